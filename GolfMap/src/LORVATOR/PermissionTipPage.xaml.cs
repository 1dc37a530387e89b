/*
 * Shows a title and a text in a white rounded card over a transparent page, and closes itself when
 * tapped; the tap handler pops the modal stack, so the page is meant to be shown with
 * PushModalAsync.
 */
namespace LORVATOR;

public class PermissionTipPage : ContentPage
{
    Label TitleLabel;
    Label ContentLabel;

    public PermissionTipPage(string title, string content)
    {
        Title = "Foo";
        // The page and grid are both transparent, so whatever lies below stays visible around the
        // card.
        BackgroundColor = Colors.Transparent;

        TitleLabel = new Label
        {
            Text = title,
            FontSize = 20,
            TextColor = Colors.Black
        };
        ContentLabel = new Label
        {
            Text = content,
            FontSize = 14,
            TextColor = Colors.Black
        };

        VerticalStackLayout verticalStackLayout =
            new VerticalStackLayout
            {
                Spacing = 8,
                Children = { TitleLabel, ContentLabel }
            };

        Border border = new Border
        {
            Padding = 16,
            BackgroundColor = Colors.White,
            StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle
            {
                CornerRadius = 8
            },
            Content = verticalStackLayout
        };

        // The border is added without a row, so it sits in the first Auto row; the Star row
        // stretches the grid over the rest of the page, so taps below the card also land on the
        // grid.
        Grid grid = new()
        {
            Padding = 10,
            BackgroundColor = Colors.Transparent,
            RowDefinitions =
            {
                new RowDefinition { Height = GridLength.Auto },
                new RowDefinition { Height = GridLength.Auto },
                new RowDefinition { Height = GridLength.Star }
            },
        };
        TapGestureRecognizer tap = new TapGestureRecognizer();
        tap.Tapped += TapGestureRecognizer_Tapped;
        grid.GestureRecognizers.Add(tap);

        grid.Children.Add(border);
        Content = grid;
    }

    async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
    {
        try
        {
            // Any exception from popping is swallowed, so none escapes this async void handler.
            await Navigation.PopModalAsync();
        }
        catch
        {
        }
    }
}
