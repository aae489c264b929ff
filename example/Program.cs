/*
 * Runs the data-access classes end to end against one database, in an order the code depends on.
 * Configuration is loaded first, then each object is saved before anything that references it: the
 * subgroup, the account, then both vouchers. The ids printed after saving are read back from the
 * objects themselves. The later reads and the delete use those ids and the name "Petty cash" to
 * find the same rows again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using InstituteManagement.GlobalDAL;
using MappingStructure;

namespace InstituteManagement.Example
{
    /// <summary>
    /// Saves an account with two vouchers, reads them back by id, by HQL and by plain SQL, and deletes one.
    /// Its App.config points at the SQL Server stand-in on 127.0.0.1,14330 (see README.md).
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // This must run before any DAL is built, since it loads the connection settings from
            // the config file; ConfigurationTests checks the values it sets.
            AppConfiguration.SetConfig();
            DateTime today = DateTime.Today;

            AccountSubGroup group = new AccountSubGroup { AccountSubGroup_Name = "Cash in hand", Last_Updated_Date = today };
            // The group is saved first, so the account saved next references a group that already
            // exists; it goes through GlobalDAL, while the other entities use GenericDAL.
            new GlobalDAL<AccountSubGroup>().Save(group);
            Account account = new Account { Account_Name = "Petty cash", Balance_Date = today, AccountSubGroup = group, Last_Updated_Date = today };
            GenericDAL<Account> accounts = new GenericDAL<Account>();
            accounts.Save(account);
            GenericDAL<Voucher> vouchers = new GenericDAL<Voucher>();
            Voucher tea = new Voucher { Account = account, Narretion = "Tea", Voucher_Amt = 40, Voucher_Date = today, Last_Updated_Date = today };
            Voucher ink = new Voucher { Account = account, Narretion = "Ink", Voucher_Amt = 90, Voucher_Date = today, Last_Updated_Date = today };
            // Both vouchers go to the database in a single SaveList call.
            vouchers.SaveList(new List<Voucher> { tea, ink });
            Console.WriteLine("Saved account {0} in group {1}, vouchers {2} and {3}", account.Account_Id, group.AccountSubGroup_Id, tea.Voucher_Id, ink.Voucher_Id);

            Account loaded = accounts.GetItem((object)account.Account_Id);
            // loaded.Voucher.Count needs the account read back by id to come with its vouchers
            // filled in.
            Console.WriteLine("By id: account {0} '{1}' in '{2}' with {3} vouchers", loaded.Account_Id, loaded.Account_Name, loaded.AccountSubGroup.AccountSubGroup_Name, loaded.Voucher.Count);

            // HQL filters through entity properties (v.Account.Account_Name), not table columns,
            // and orders by id so the vouchers print in the order they were saved.
            foreach (Voucher voucher in vouchers.GetItemTypeList("from Voucher v where v.Account.Account_Name = 'Petty cash' order by v.Voucher_Id"))
            {
                Console.WriteLine("By HQL: voucher {0} '{1}' {2} on account '{3}'", voucher.Voucher_Id, voucher.Narretion, voucher.Voucher_Amt, voucher.Account.Account_Name);
            }

            // Plain SQL names table columns; Tables[0] is the single result set this query
            // returns.
            foreach (DataRow row in accounts.GetDataSet("SELECT Account_Id, Account_Name, AccountSubGroup_Id FROM Account ORDER BY Account_Id").Tables[0].Rows)
            {
                Console.WriteLine("By SQL: account {0} '{1}' group {2}", row["Account_Id"], row["Account_Name"], row["AccountSubGroup_Id"]);
            }

            vouchers.DeleteItem(tea);
            // After the delete, GetObject is expected to find no voucher; when it returns null, ??
            // prints "nothing".
            Console.WriteLine("Deleted voucher {0}; GetObject now gives {1}", tea.Voucher_Id, vouchers.GetObject((object)tea.Voucher_Id) ?? "nothing");
        }
    }
}
