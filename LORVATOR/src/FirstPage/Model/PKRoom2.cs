/*
 * Describes one head-to-head scoring room as plain data: the round's date, course, hole count and
 * par, plus its members. Each member holds string score totals and a per-hole Score2 list.
 */
using System;
using System.Collections.Generic;

namespace FirstPage.Model;
public class PKRoom2
{
    public DateTime Date { get; set; }
    public string CourseName { get; set; }
    public string HoleCount { get; set; }
    public string Par { get; set; }
    public List<PKMember2> User { get; set; }
}

public class PKMember2
{
    public string MemberName { get; set; }
    public string Photo { get; set; }
    public string LastScoreCount { get; set; }
    public string PreScoreCount { get; set; }
    public string ScoreCount { get; set; }
    public List<Score2> Scores { get; set; }
}

public class Score2
{
    public string HoleGroup { get; set; }
    /// <summary>
    /// Nullable, unlike Par, so a score entry can exist without a hole number.
    /// </summary>
    public int? Hole { get; set; }
    public string PoleDifference { get; set; }
    public int Par { get; set; }
}
