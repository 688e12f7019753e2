/*
 * Checks that AppSession.SetData keeps the very list objects it is given for Results and Logs, and
 * stamps LastUpdate with the current UTC time.
 */
using System;
using System.Collections.Generic;
using Obsalin;
using Xunit;

// Windows Forms under Mono: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AppSessionTests
{
    [Fact]
    public void SetData_ReplacesBothListsByReference_AndMovesLastUpdateForwardInUtc()
    {
        var session = new AppSession("funda.nl", "Funda.nl", new AppSettings());
        // Starting far in the past lets the InRange check prove that SetData moved LastUpdate
        // forward.
        session.LastUpdate = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        var results = new List<Lead> { new Lead() };
        var logs = new List<Log>();
        DateTime before = DateTime.UtcNow;

        session.SetData(results, logs);

        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
    }
}
