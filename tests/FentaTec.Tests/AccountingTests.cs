using System.Data;
using System.Linq;
using System.Windows.Forms;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>The accounting calls (Caccounting), which nothing in the program calls yet.</summary>
    [Collection("Program")]
    public class AccountingTests
    {
        public AccountingTests()
        {
            TestDb.Fresh();
        }

        /// <summary>
        /// The two arrays are parallel and must keep the same length and order. The dictionary is
        /// not cleared first because Insert leaves it empty. The defaults give a row of customer
        /// "7", dated inside the period and marked accounted ("1").
        /// </summary>
        private static void Payment(string code, string status, double amount, double cut, string moeen, string idCode = "7", string date = "1402/05/10", string accounted = "1")
        {
            string[] names = { "IDCode", "CodeHesab", "NameHesab", "STATUS", "Mablgh", "Perdarsad", "serial", "Peygiri", "TanzimKonandeh", "Moeen", "Noe_Haraj", "THsabdari", "ROzCh", "Tarikh_Tan" };
            string[] values = { idCode, code, "Bank" + code, status, amount.ToString(), cut.ToString(), "s1", "p1", "u1", moeen, "Haraj", accounted, "Cash", date + " 10:30" };
            for (int i = 0; i < names.Length; i++) Database.MyDictionary.Add(names[i], values[i]);
            Database.Insert("T26", false);
        }

        // One TMoshtari row per account of the customer's accounted payments in the period: a
        // promise less what was paid on it, else the amount less its cut, negative for والی.
        [Fact]
        public void PaymentsPerAccount()
        {
            // The T27 row matches this promise by serial s1, Peygiri p1, Code22 u1 and customer 7.
            // Account 100 is then 1000 - 300 = 700, less the والی payment of 500 - 50 = 450,
            // giving the 250 expected.
            Payment("100", "Promise", 1000, 0, "");
            Database.MyDictionary.Add("Num2", "300");
            Database.MyDictionary.Add("Ser21_Str", "s1");
            Database.MyDictionary.Add("Peygiri", "p1");
            Database.MyDictionary.Add("Code22", "u1");
            Database.MyDictionary.Add("T22Code", "7");
            Database.Insert("T27", false);
            Payment("100", "Paid", 500, 50, "والی");
            Payment("200", "Paid", 300, 0, "123");
            // Each of these rows fails one filter: status Dro, another customer, a date after the
            // period, or not accounted. Account 200 therefore keeps only the 300.
            Payment("200", "Dro", 900, 0, "123");
            Payment("200", "Paid", 900, 0, "123", idCode: "8");
            Payment("200", "Paid", 900, 0, "123", date: "1402/06/01");
            Payment("200", "Paid", 900, 0, "123", accounted: "0");

            Caccounting.HesabPardakhtiBaghi("7", "1402/05/01", "1402/05/31");

            DataTable rows = Database.ExecuteQuary("select Code1, Name1, Bed, Bes, Status from Tmoshtari order by Code1");
            Assert.Equal(new[] { "100|حساب : Bank100|0|250|پرداختي", "200|حساب : Bank200|0|300|پرداختي" },
                rows.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
        }

        // Balances as text: grouped digits, the side from the sign (turned round with Barax),
        // and the two text-box sums.
        [Fact]
        public void AmountsAsText()
        {
            Assert.Equal("1,234,567", Caccounting.SeRaghami("1234567"));
            Assert.Equal("-2,500", Caccounting.SeRaghami("-2500"));
            Assert.Equal("abc", Caccounting.SeRaghami("abc"));
            // A negative balance is بدهکار and a positive one بستانکار, and Barax = true swaps the
            // two. The minus sign is dropped from the amount.
            Assert.Equal("1,500 تومان بدهکار ", Caccounting.BedOrBes("-1500", false));
            Assert.Equal("1,500 تومان بستانکار ", Caccounting.BedOrBes("-1500", true));
            Assert.Equal("2,000 تومان بستانکار ", Caccounting.BedOrBes("2000", false));
            Assert.Equal("0 تومان تسویه حساب", Caccounting.BedOrBes("0", true));

            TextBox a = new TextBox { Text = "2.5" }, b = new TextBox { Text = "4" }, sum = new TextBox();
            Caccounting.Jam(a, b, sum);
            Assert.Equal("6.5", sum.Text);
            Caccounting.Zarb(a, b, sum);
            Assert.Equal("10", sum.Text);
            // A non-numeric box leaves the sum as it was (10 from Zarb).
            b.Text = "x";
            Caccounting.Jam(a, b, sum);
            Assert.Equal("10", sum.Text);
            // An empty box counts as zero here, so the product is 0.
            b.Text = "";
            Caccounting.Zarb(a, b, sum);
            Assert.Equal("0", sum.Text);
        }
    }
}
