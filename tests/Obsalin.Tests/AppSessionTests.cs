/*
 * Checks how AppSession starts out and how SetData swaps in new result and log lists. The first
 * test expects page 1, scroll 0, target limit 6, false flags, empty strings, lists and counters,
 * and a UTC timestamp taken at construction. The second test changes some state, calls SetData,
 * then adds to the caller's list afterwards, so the session must hold that same list and not a
 * copy; passing nulls shows both are stored as given.
 */
using System;
using System.Collections.Generic;
using Obsalin;
using Serenity;
using Xunit;

public class AppSessionTests
{
    [Fact]
    public void NewSessionStartsFromTheBeginning()
    {
        var cfg = new AppSettings();
        // Taken before construction so LastUpdate can be checked as set at or after this moment.
        var before = DateTime.UtcNow;

        var session = new AppSession("S1", "Sato Motors", cfg);

        Assert.Equal("S1", session.Code);
        Assert.Equal("Sato Motors", session.Name);
        Assert.Same(cfg, session.Cfg);
        Assert.Equal((1, 0, 6), (session.Page, session.ScrollKe, session.TargetLimit));
        Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
        Assert.Equal(("", "", ""), (session.LastProcess, session.SearchKeyword, session.Category));
        Assert.Empty(session.Targets);
        Assert.Empty(session.Results);
        Assert.Empty(session.Logs);
        Assert.Empty(session.ListIds);
        Assert.Empty(session.ListIdsStr);
        Assert.Equal((0, 0, 0), (session.JmlInsert, session.JmlUpdate, session.JmlIgnored));
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        Assert.True(session.LastUpdate >= before);
    }

    [Fact]
    public void SetDataTakesTheCallersListsAndLeavesTheRest()
    {
        var session = new AppSession("S1", "Sato Motors", new AppSettings());
        session.Targets.Add(new LeadTarget());
        session.ListIds.Add("7");
        session.JmlInsert = 3;
        session.Page = 4;
        var started = session.LastUpdate;
        var results = new List<Lead>();
        var logs = new List<Log> { new Log() };

        // Lets the clock advance so SetData's new LastUpdate compares strictly greater.
        System.Threading.Thread.Sleep(20);
        session.SetData(results, logs);
        results.Add(new Lead());

        Assert.Same(results, session.Results);
        Assert.Single(session.Results);
        Assert.Same(logs, session.Logs);
        Assert.True(session.LastUpdate > started);
        // These asserts show SetData left Targets, ListIds, JmlInsert and Page as set above.
        Assert.Single(session.Targets);
        Assert.Equal(new[] { "7" }, session.ListIds);
        Assert.Equal((3, 4), (session.JmlInsert, session.Page));

        session.SetData(null, null);

        Assert.Null(session.Results);
        Assert.Null(session.Logs);
    }
}
