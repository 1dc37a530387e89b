/*
 * Plain data holder for four string names describing one language.
 */
namespace FirstPage.Model;

public class LanguageModel
{
    public string DisplayName { get; set; }
    public string EnglishName { get; set; }
    public string Name { get; set; }
    public string NativeName { get; set; }
}
