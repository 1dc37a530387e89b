/*
 * Treats members as equal when their MemberId matches; two members with null MemberId are equal
 * and both hash to 0, so they collapse into one in sets.
 */
using System.Diagnostics.CodeAnalysis;

namespace Rooms.Model;

public class PKMembComparer : IEqualityComparer<PKMemb>
{
    public bool Equals(PKMemb? x, PKMemb? y)
    {
        if (x == y)
            return true;
        else if (x == null || y == null)
            return false;
        return x.MemberId == y.MemberId;
    }

    public int GetHashCode([DisallowNull] PKMemb obj)
    {
        if (obj.MemberId != null)
            return obj.MemberId.GetHashCode();
        return 0;
    }

}
