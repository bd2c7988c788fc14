/*
 * Pins the integer values behind the model and UI enums, so that reordering or renumbering members
 * makes a test fail. Each fact casts chosen members of related enums to int and compares them with
 * fixed numbers. The level reward fact also checks that members combine as flags and that they
 * format and parse as text.
 */
using System;
using RaceCentral.Azure.Models;
using RaceCentral.UI;
using Xunit;

public class ModelNumbersTests
{
    [Fact]
    public void CarsAndTracks()
    {
        // A cast to int exposes the stored number, which changes if members are inserted, removed
        // or reordered without explicit values.
        Assert.Equal(0, (int)CarClass.Street);
        Assert.Equal(2, (int)CarClass.Race);
        Assert.Equal(0, (int)CarPerformance.C);
        Assert.Equal(3, (int)CarPerformance.S);
        Assert.Equal(0, (int)TrackType.Asphalt);
        Assert.Equal(1, (int)TrackType.Gravel);
    }

    [Fact]
    public void Ghosts()
    {
        Assert.Equal(0, (int)GhostType.Default);
        Assert.Equal(11, (int)GhostType.CrapTier);
    }

    [Fact]
    public void ItemsAndEconomy()
    {
        Assert.Equal(0, (int)Item.Default);
        Assert.Equal(7, (int)Item.TrackRewardClaim);
        Assert.Equal(0, (int)StatsChangeType.Default);
        Assert.Equal(6, (int)StatsChangeType.Converted);
        Assert.Equal(0, (int)TourMapType.Default);
        Assert.Equal(2, (int)TourMapType.Premium);
        Assert.Equal(0, (int)RewardTier.First);
        Assert.Equal(3, (int)RewardTier.Fourth);
    }

    [Fact]
    public void LevelRewardsCombineAsFlags()
    {
        var reward = LevelRewardType.Car | LevelRewardType.Tickets;
        Assert.Equal(33, (int)reward);
        // None is zero, the value left when no reward bit is set.
        Assert.Equal(0, (int)LevelRewardType.None);
        // A comma-separated list of names from ToString means the enum is treated as flags and
        // that 33 splits exactly into named members.
        Assert.Equal("Car, Tickets", reward.ToString());
        // Enum.Parse reads the same comma list and combines the names again, so the text turns
        // back into the same value.
        Assert.Equal(reward, Enum.Parse<LevelRewardType>("Car, Tickets"));
    }

    [Fact]
    public void LeaguesAndScores()
    {
        Assert.Equal(0, (int)LeagueRankType.Sunday);
        Assert.Equal(5, (int)LeagueRankType.Legends);
        Assert.Equal(0, (int)ScoreType.Tour);
        Assert.Equal(4, (int)ScoreType.MyTracks);
        // FilterBy, SortBy and ChallengeObjective are each checked at one member, valued 1.
        Assert.Equal(1, (int)FilterBy.League);
        Assert.Equal(1, (int)SortBy.Total);
        Assert.Equal(1, (int)ChallengeObjective.TotalTime);
    }

    [Fact]
    public void Teams()
    {
        Assert.Equal(0, (int)TeamRole.Creator);
        Assert.Equal(3, (int)TeamRole.Invited);
        Assert.Equal(0, (int)TeamVisibility.Public);
        Assert.Equal(2, (int)TeamVisibility.Hidden);
    }

    [Fact]
    public void MailAndServer()
    {
        Assert.Equal(0, (int)MailPreviewType.Challenge);
        Assert.Equal(3, (int)MailPreviewType.ServerMessage);
        Assert.Equal(0, (int)ServerState.Default);
        Assert.Equal(3, (int)ServerState.RequireUpdate);
    }

    [Fact]
    public void Popups()
    {
        Assert.Equal(0, (int)PopupType.Information);
        Assert.Equal(3, (int)PopupType.Question);
    }
}
