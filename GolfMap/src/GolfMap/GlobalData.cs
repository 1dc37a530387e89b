namespace GolfMap;

// Constants the map page takes in through static usings (PageCanvas.cs): the screen modes of the
// green view and of the whole-hole view.
public static class APIhelp
{
    public const int MStep3Cord = 3;
    public const int MStep6_ALL = 6;
}

public static class GlobalData
{
    public static class LanguageCn
    {
    }
}
