/*
 * Plain property bag: Name, Par, a nullable-integer list Pole and a long UpdateTime.
 */
namespace ScorePage;

public class OneScore
{
    public string Name { get; set; }
    public int Par { get; set; }
    public List<int?> Pole { get; set; } = new List<int?>();
    public long UpdateTime { get; set; }
}
