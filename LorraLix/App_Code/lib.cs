/*
 * Declares two exception types that differ only by type, so a catch clause can tell them apart;
 * each constructor passes its arguments straight to Exception, with no added state.
 */
using System;

using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.ReportSource;
using System.Drawing.Drawing2D;
namespace LorraLix.App_Code
{
    public class libException : Exception
    {
        public libException()
            : base()
        { }

        public libException(string message)
            : base(message)
        { }

        /// <summary>
        /// The inner exception becomes InnerException, so the original failure stays reachable.
        /// </summary>
        public libException(string message, Exception inner)
            : base(message, inner)
        { }

    }
    public class sqlException : Exception
    {
        public sqlException()
            : base()
        { }

        public sqlException(string message)
            : base(message)
        { }

        /// <summary>
        /// As above, the wrapped cause stays available as InnerException.
        /// </summary>
        public sqlException(string message, Exception inner)
            : base(message, inner)
        { }

    }
}
