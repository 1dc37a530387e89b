namespace Rooms.Model;

/// <summary>
/// 用于 Linq.Collection 的设置重复项值相等器
/// </summary>
public class PKScoreRecordComparer : IEqualityComparer<PKScoreRecord>
{
    /// <summary>
    /// 比较Hole和playid
    /// </summary>
    /// <param name="x"></param>
    /// <param name="y"></param>
    /// <returns></returns>
    public bool Equals(PKScoreRecord? x, PKScoreRecord? y)
    {
        if (x == y)
            return true;
        else if (x == null || y == null)
            return false;
        return x.PlayId == y.PlayId && x.Hole == y.Hole;
    }

    public int GetHashCode(PKScoreRecord product)
    {
        if (product == null)
            return 0;

        int hashProductName = product.PlayId == null ? 0 : product.PlayId.GetHashCode();

        int hashProductCode = product.Hole == null ? 0 : product.Hole.GetHashCode();

        //Calculate the hash code for the product.
        return hashProductName ^ hashProductCode;
    }
}
