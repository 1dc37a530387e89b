/*
 * Treats history entries as duplicates when their PlayId matches, hashing on PlayId alone so that
 * equal entries share a hash.
 */
namespace Rooms.Model;

public class ScoringRecordComparer : IEqualityComparer<ScoringRecord>
{
    public bool Equals(ScoringRecord? x, ScoringRecord? y)
    {
        if (x == y)
            return true;
        else if (x == null || y == null)
            return false;
        return x.PlayId == y.PlayId;
    }

    public int GetHashCode(ScoringRecord product)
    {
        if (product == null)
            return 0;

        int ret = product.PlayId.GetHashCode();

        return ret;
    }
}
