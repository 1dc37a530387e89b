// Stand-in for CommunityToolkit.Maui.Markup: fluent setters for the properties the app sets in
// code, and grid row and column definitions.
namespace CommunityToolkit.Maui.Markup;

public static class ElementExtensions
{
    public static T Row<T>(this T e, int row) where T : BindableObject { Grid.SetRow(e, row); return e; }

    public static T Row<T>(this T e, int row, int span) where T : BindableObject { Grid.SetRow(e, row); Grid.SetRowSpan(e, span); return e; }

    public static T Column<T>(this T e, int column) where T : BindableObject { Grid.SetColumn(e, column); return e; }

    public static T RowSpan<T>(this T e, int span) where T : BindableObject { Grid.SetRowSpan(e, span); return e; }

    public static T ColumnSpan<T>(this T e, int span) where T : BindableObject { Grid.SetColumnSpan(e, span); return e; }

    public static T Assign<T>(this T e, out T variable) where T : BindableObject { variable = e; return e; }

    public static T Margin<T>(this T v, Thickness margin) where T : View { v.Margin = margin; return v; }

    public static T Margin<T>(this T v, double horizontal, double vertical) where T : View => v.Margin(new Thickness(horizontal, vertical));

    public static T Margin<T>(this T v, double left, double top, double right, double bottom) where T : View => v.Margin(new Thickness(left, top, right, bottom));

    public static T Padding<T>(this T l, double horizontal, double vertical) where T : Layout { l.Padding = new Thickness(horizontal, vertical); return l; }

    public static Border Padding(this Border b, double horizontal, double vertical) { b.Padding = new Thickness(horizontal, vertical); return b; }

    public static T Height<T>(this T v, double height) where T : VisualElement { v.HeightRequest = height; return v; }

    public static T BackgroundColor<T>(this T v, Color color) where T : VisualElement { v.BackgroundColor = color; return v; }

    public static T TapGesture<T>(this T v, Action action) where T : View
    {
        var tap = new TapGestureRecognizer();
        tap.Tapped += (s, e) => action();
        v.GestureRecognizers.Add(tap);
        return v;
    }

    public static ImageButton Source(this ImageButton b, ImageSource source) { b.Source = source; return b; }

    public static ImageButton Aspect(this ImageButton b, Aspect aspect) { b.Aspect = aspect; return b; }

    public static Label Text(this Label l, string text) { l.Text = text; return l; }

    public static Button Text(this Button b, string text) { b.Text = text; return b; }

    public static Label TextColor(this Label l, Color color) { l.TextColor = color; return l; }

    public static Button TextColor(this Button b, Color color) { b.TextColor = color; return b; }

    public static Label FontSize(this Label l, double size) { l.FontSize = size; return l; }

    public static Button FontSize(this Button b, double size) { b.FontSize = size; return b; }

    public static Label TextStart(this Label l) { l.HorizontalTextAlignment = TextAlignment.Start; return l; }

    public static Label TextCenterVertical(this Label l) { l.VerticalTextAlignment = TextAlignment.Center; return l; }

    public static Label TextCenter(this Label l) { l.HorizontalTextAlignment = TextAlignment.Center; return l.TextCenterVertical(); }
}

public static class GridRowsColumns
{
    public static GridLength Star => GridLength.Star;

    public static GridLength Auto => GridLength.Auto;

    public static class Rows
    {
        public static RowDefinitionCollection Define(params GridLength[] heights) => new(heights.Select(h => new RowDefinition(h)).ToArray());
    }

    public static class Columns
    {
        public static ColumnDefinitionCollection Define(params GridLength[] widths) => new(widths.Select(w => new ColumnDefinition(w)).ToArray());
    }
}
