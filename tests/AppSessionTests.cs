/*
 * Fixes how AppSession starts and how SetData replaces its lists, including null inputs.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void NewSessionKeepsItsInputsAndStartsEmpty()
        {
            AppSettings cfg = new AppSettings();
            DateTime before = DateTime.UtcNow;
            // Timestamps taken before and after construction bracket LastUpdate, which must be
            // UTC.
            AppSession ses = new AppSession("olx", "OLX Pakistan", cfg);
            Assert.Equal("olx", ses.Code);
            Assert.Equal("OLX Pakistan", ses.Name);
            // Same checks reference identity, so the session holds the caller's settings object
            // itself.
            Assert.Same(cfg, ses.Cfg);
            Assert.Equal(1, ses.Page);
            Assert.Equal(1, ses.ScrollKe);
            Assert.Equal(10, ses.TargetLimit);
            Assert.Empty(ses.Targets);
            Assert.Empty(ses.Results);
            Assert.Empty(ses.Logs);
            Assert.Empty(ses.ListIds);
            Assert.Empty(ses.ListIdsStr);
            // The sum checks the insert, update and ignored counters in one assertion.
            Assert.Equal(0, ses.JmlInsert + ses.JmlUpdate + ses.JmlIgnored);
            Assert.Equal(DateTimeKind.Utc, ses.LastUpdate.Kind);
            Assert.InRange(ses.LastUpdate, before, DateTime.UtcNow);
            // A null settings object is accepted and kept as null.
            Assert.Null(new AppSession("olx", "OLX Pakistan", null).Cfg);
        }

        [Fact]
        public void SetDataUsesTheCallersListsAndMovesLastUpdate()
        {
            AppSession ses = new AppSession("olx", "OLX Pakistan", new AppSettings());
            // Starting from MinValue makes any later assignment by SetData detectable.
            ses.LastUpdate = DateTime.MinValue;
            List<Lead> results = new List<Lead>();
            List<Log> logs = new List<Log>();
            ses.SetData(results, logs);
            // Items added after SetData still show up, so the session uses the passed lists
            // directly.
            results.Add(new Lead());
            logs.Add(new Log());
            Assert.Same(results, ses.Results);
            Assert.Single(ses.Results);
            Assert.Single(ses.Logs);
            Assert.True(ses.LastUpdate > DateTime.MinValue);
            // SetData accepts null for both lists and stores null.
            ses.SetData(null, null);
            Assert.Null(ses.Results);
            Assert.Null(ses.Logs);
        }
    }
}
