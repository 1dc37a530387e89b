/*
 * Turns one round's score text into a history item for the score list. The text holds
 * '#'-separated rows of '|'-separated fields, and rows with fewer than 14 fields are skipped. Each
 * kept row becomes a player through CreateMySelfScoreModel, and the signed-in user's row is moved
 * to the front. The round's date is read from the first 12 characters of the play id as
 * yyMMddHHmmss, and the raw text is cached in _playidToContent. Any failure returns null, which
 * Score1 drops.
 */
#region Using Directives

using FirstPage.Model;
using ScorePage;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
#endregion

namespace FirstPage;

public partial class FirstPageA : ContentPage
{
    async Task<ScoreRoomHistoryItem> GetScoreRoomHistoryItem(string playid, string uid)
    {
        try
        {
            if (playid == null)
                return null;
            var content = ScoreCommon.GetScoreB(playid);
            if (content == null)
                return null;

            var rows = content.Split("#");
            var item = new ScoreRoomHistoryItem
            {
                PlayId = playid,
                Status = false,
            };
            if (rows.Length != 0)
            {
                var head = rows[0].Split("|");
                // The round's name is field 12 of the first row; without it Name stays unset.
                if (head.Length > 12)
                {
                    item.Name = head[12];
                }
            }

            var scoreList = new List<MySelfScoreModel>();
            MySelfScoreModel selfScore = null;
            foreach (var row in rows)
            {
                var fields = row.Split("|");
                if (fields.Length < 14)
                    continue;

                int.TryParse(fields[4], out var holeCount);
                int.TryParse(fields[5], out var parCount);
                item.Date = DateTime.ParseExact(playid.Substring(0, 12), "yyMMddHHmmss", null);
                item.HoleCount = holeCount;
                item.ParCount = parCount;

                var model = CreateMySelfScoreModel(fields[6], fields[7], fields[1], fields[13], fields[3]);
                // Field 0 is compared with uid to pick the user's own row; if several rows match,
                // the last one is kept and the others are dropped.
                if (uid == fields[0])
                {
                    selfScore = model;
                }
                else
                {
                    scoreList.Add(model);
                }
            }

            if (selfScore != null)
            {
                scoreList.Insert(0, selfScore);
            }
            item.SelfScoreList = scoreList;
            _playidToContent.TryAdd(playid, content);
            return item;
        }
        catch { }
        return null;
    }
}
