using System;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// Settings and backup/restore. Both windows are FInheritance screens built
    /// from the hidden layout numbers, which are absent, so they cannot open here; everything they
    /// do runs from their own handlers (and the settings' from hidden SQL and column names).
    /// </summary>
    [Collection("Program")]
    public class SettingsTests
    {
        public SettingsTests()
        {
            TestDb.Fresh();
        }

        // Main opens them with new Fsettings() and new Frestore(); each stops at
        // the read of its hidden numbers (EmbeddedData over the absent resource), nowhere else.
        [Fact]
        public void SettingsAndRestoreStopAtTheirHiddenLayoutNumbers()
        {
            foreach (Func<object> open in new Func<object>[] { () => new Fsettings(), () => new Frestore() })
            {
                ArgumentOutOfRangeException e = Assert.Throws<ArgumentOutOfRangeException>(open);
                Assert.Contains("Singletons.EmbeddedData.ReadInt", e.StackTrace);
            }
        }
    }
}
