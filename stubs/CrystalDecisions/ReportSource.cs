// Stand-in of Crystal Reports' report-source types (CrystalDecisions.ReportSource) for LorraLix,
// which can't have the real one: the cached-report interface that a viewer can take in place of a
// report (it asks it for a report through CreateReport), with its timeout constant and request type.
using System;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }

    public static class CachedReportConstants
    {
        /// <summary>Nothing here caches reports; the value is only handed back.</summary>
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromMinutes(10);
    }

    /// <summary>The request a cache key is made for; it carries nothing here.</summary>
    public class RequestContext { }
}
