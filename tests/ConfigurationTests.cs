/*
 * Checks AppConfiguration's loading and its TripleDES helpers, CryptographyHelper's TripleDES and
 * RC2 round trips, and XML serialization of an Account holding vouchers and incomes. Parallel test
 * runs are switched off for the assembly because the first test overwrites AppConfiguration's
 * static settings and restores them only in a finally block, so no other test may run while they
 * are changed.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using InstituteManagement.GlobalDAL;
using MappingStructure;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InstituteManagement.Tests
{
    public class ConfigurationTests
    {
        [Fact]
        public void SetConfigReadsEncryptedAppConfigAndSetsValuesDirectly()
        {
            // The current static values are kept so the finally block can put them back; UserName
            // and Password are not kept and are restored as "sa".
            string constring = AppConfiguration.constring, server = AppConfiguration.Server, database = AppConfiguration.Database;
            try
            {
                AppConfiguration.SetConfig();
                Assert.Equal("Data Source=127.0.0.1,14330;Initial Catalog=Institute;User ID=sa;Password=sa;Encrypt=False", AppConfiguration.constring);
                Assert.Equal("127.0.0.1,14330", AppConfiguration.Server);
                Assert.Equal("Institute", AppConfiguration.Database);
                Assert.Equal("sa", AppConfiguration.UserName);
                Assert.Equal("sa", AppConfiguration.Password);
            }
            finally
            {
                AppConfiguration.SetConfig(constring, server, database, "sa", "sa");
            }
            // These asserts run after the finally block, to confirm the five-argument SetConfig
            // really restored the saved values.
            Assert.Equal(constring, AppConfiguration.constring);
            Assert.Equal(database, AppConfiguration.Database);
            Assert.Equal("Institute", AppConfiguration.DecryptTripleDES(AppConfiguration.EncryptTripleDES("Institute")));
            // The accented text checks that a round trip keeps non-ASCII characters intact.
            Assert.Equal("Mot de passe élève", AppConfiguration.DecryptTripleDES(AppConfiguration.EncryptTripleDES("Mot de passe élève")));
        }

        [Fact]
        public void CryptographyHelperRoundTripsTripleDESAndRC2()
        {
            string tripleDes = CryptographyHelper.EncryptTripleDES("Fees 2026");
            string rc2 = CryptographyHelper.EncryptRC2("Fees 2026");
            Assert.NotEqual("Fees 2026", tripleDes);
            // The same input must give different ciphertexts under TripleDES and RC2.
            Assert.NotEqual(tripleDes, rc2);
            Assert.Equal("Fees 2026", CryptographyHelper.DecryptTripleDES(tripleDes));
            Assert.Equal("Fees 2026", CryptographyHelper.DecryptRC2(rc2));
            // The rupee sign and accents check that both algorithms round-trip characters outside
            // Latin-1.
            Assert.Equal("Frais élève ₹", CryptographyHelper.DecryptTripleDES(CryptographyHelper.EncryptTripleDES("Frais élève ₹")));
            Assert.Equal("Frais élève ₹", CryptographyHelper.DecryptRC2(CryptographyHelper.EncryptRC2("Frais élève ₹")));
        }

        [Fact]
        public void AccountWithVouchersSerializesToXml()
        {
            Account account = new Account { Account_Id = 7, Account_Name = "Cash" };
            // The lists are typed List<object>, so XmlSerializer writes an xsi:type attribute
            // naming each item's class; the asserts below check it.
            account.Voucher = new List<object> { new Voucher { Voucher_Id = 3, Narretion = "Rent" } };
            account.OtherIncome = new List<object> { new OtherIncome { Income_Id = 4, Income_Amt = 250 } };
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(Account)).Serialize(writer, account);

            XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
            XElement root = XDocument.Parse(writer.ToString()).Root;
            Assert.Equal("Cash", (string)root.Element("Account_Name"));
            XElement voucher = Assert.Single(root.Element("Voucher").Elements());
            Assert.Equal("Voucher", (string)voucher.Attribute(xsi + "type"));
            Assert.Equal("Rent", (string)voucher.Element("Narretion"));
            XElement income = Assert.Single(root.Element("OtherIncome").Elements());
            Assert.Equal("OtherIncome", (string)income.Attribute(xsi + "type"));
            Assert.Equal(250, (int)income.Element("Income_Amt"));
        }
    }
}
