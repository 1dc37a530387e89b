namespace GolfMap;

// Types of the SG (strokes gained) records: item i of the SG menu records type 21 + i.
public enum ESGType
{
    Type_21 = 21,
    Putt = 25,
    PutInShot = 26,
    Shot1 = 28,
    Forbidden = 29,
}
