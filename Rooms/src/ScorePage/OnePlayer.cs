/*
 * One player's data: Poles starts empty, while Polestrs stays null until assigned.
 */
namespace ScorePage;

public class OnePlayer
{
    public string Uid { get; set; }
    public string Name { get; set; }
    public string Photo { get; set; }
    public List<int?> Poles { get; set; } = new List<int?>();
 
   
    public List<string> Polestrs { get; set; }
    public DateTime UpdateTime { get; set; }
    public override string ToString()
    {
        // A null Name prints "-", and Photo follows with no separator.
        return (Name ?? "-") + Photo;
    }
}
