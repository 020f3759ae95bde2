using System;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// Contacts. Every contacts window, and with it the Excel export (a handler of
    /// FContacts over its own grid), is an FInheritance screen: it is built from the hidden layout
    /// numbers, which are absent, so it cannot open here.
    /// </summary>
    [Collection("Program")]
    public class ContactsTests
    {
        public ContactsTests()
        {
            TestDb.Fresh();
        }

        // Main opens the contacts screen with new FContacts(); it stops at the read of
        // its hidden numbers (EmbeddedData over the absent resource), not anywhere else.
        [Fact]
        public void ContactsScreenStopsAtItsHiddenLayoutNumbers()
        {
            ArgumentOutOfRangeException e = Assert.Throws<ArgumentOutOfRangeException>(() => new FContacts());
            Assert.Contains("Singletons.EmbeddedData.ReadInt", e.StackTrace);
        }
    }
}
