/*
 * Tests the NHibernate data-access layer against the database that DatabaseFixture starts. The
 * tests cover GenericDAL and GlobalDAL saves, saves that mix writes with deletes, rollback on
 * failure, loading by id and by HQL, deletes, loading an entity's lists, and a save-and-load round
 * trip of every mutable mapped class. Every test in the collection writes to the same database, so
 * each test gives its rows its own name prefix and reads them back with a like query. Tests with
 * WhileUnreachable stop the server, expect a SqlException, and then let the fixture restart it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using InstituteManagement.GlobalDAL;
using MappingStructure;
using NHibernate;
using NHibernate.Metadata;
using Xunit;

namespace InstituteManagement.Tests
{
    /// <summary>
    /// xUnit gives every class in this collection the same DatabaseFixture and does not run those
    /// classes in parallel, so the tests never overlap on the shared database.
    /// </summary>
    [Collection("Database")]
    public class EntityTests
    {
        /// <summary>
        /// One fixed timestamp is used for every date, so a date that is saved and loaded back can
        /// be compared for exact equality, as at 157 and in SampleValue.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 12, 13, 10, 30, 0);
        private readonly DatabaseFixture _db;

        public EntityTests(DatabaseFixture db)
        {
            _db = db;
        }

        private static Religion NewReligion(string name)
        {
            return new Religion { ReligionName = name, LastUpdated_By = 1, Last_Updated_Date = Day };
        }

        private static Account NewAccount(string name)
        {
            return new Account { Account_Name = name, Balance_Date = Day, Last_Updated_Date = Day };
        }

        [Fact]
        public void SessionProviderOpensClosesKeepsAndRebuilds()
        {
            // SessionProvider.Instance is shared by all tests, so this test changes ReuseSession
            // and the session state for any test that runs after it.
            SessionProvider provider = SessionProvider.Instance;
            ISession session = provider.GetSession();
            Assert.Same(session, provider.GetSession());

            // With ReuseSession set, CloseSession leaves the session open, and GetSession hands
            // back the same object.
            provider.ReuseSession = true;
            provider.CloseSession();
            Assert.True(session.IsOpen);
            Assert.Same(session, provider.GetSession());

            provider.ReuseSession = false;
            provider.CloseSession();
            Assert.False(session.IsOpen);

            // ForceOpenSession builds a new session factory as well as a new session, as the check
            // on SessionFactory shows.
            provider.ForceOpenSession();
            ISession rebuilt = provider.GetSession();
            Assert.NotSame(session, rebuilt);
            Assert.NotSame(session.SessionFactory, rebuilt.SessionFactory);
            Assert.NotNull(rebuilt.CreateQuery("from Religion").List());

            Religion religion = NewReligion("Closed after save");
            GenericDAL<Religion> dal = new GenericDAL<Religion>();
            dal.Save(religion);
            // The save must already be committed, because the row is still found after the session
            // that saved it is closed.
            provider.CloseSession();
            Assert.Equal("Closed after save", dal.GetItem(religion.Religion_Id).ReligionName);
        }

        [Fact]
        public void SaveInsertsWithDatabaseIdThenUpdatesWithReference()
        {
            AccountSubGroup group = new AccountSubGroup { AccountSubGroup_Name = "Current assets", Last_Updated_Date = Day };
            new GlobalDAL<AccountSubGroup>().Save(group);
            Account account = NewAccount("Bank");
            account.AccountSubGroup = group;
            GenericDAL<Account> dal = new GenericDAL<Account>();
            dal.Save(account);
            int id = account.Account_Id;
            Assert.True(group.AccountSubGroup_Id > 0 && id > 0);

            account.Account_Name = "Bank of Pune";
            dal.Save(account);

            Account stored = (Account)dal.GetObject((object)id);
            Assert.Equal(id, account.Account_Id);
            Assert.Equal("Bank of Pune", stored.Account_Name);
            Assert.Equal(Day, stored.Balance_Date);
            Assert.Equal("Current assets", stored.AccountSubGroup.AccountSubGroup_Name);

            // The existing account fails to save while the server is stopped, so Save goes to the
            // database at once and does not hide the SqlException.
            _db.WhileUnreachable(() => Assert.Throws<SqlException>(() => dal.Save(account)));
        }

        [Fact]
        public void ListSavesWriteAndDeleteInOneTransaction()
        {
            GenericDAL<Religion> dal = new GenericDAL<Religion>();
            Religion first = NewReligion("List 1"), second = NewReligion("List 2");
            dal.SaveList(new List<Religion> { first, second });
            dal.SaveIList(new List<object> { NewReligion("List 3") });
            // From the expected names at 176: both arguments at 170 are saved. The second list at
            // 171 and the list at 172 are deleted, which removes List 1 and List 2 while List 6
            // and List 7 are inserted.
            dal.SaveIList(new List<object> { NewReligion("List 4") }, (object)NewReligion("List 5"));
            dal.SaveIList(new List<object> { NewReligion("List 6") }, new List<object> { first });
            dal.SaveList(new List<object> { second }, (object)NewReligion("List 7"));

            List<Religion> saved = dal.GetItemTypeList("from Religion r where r.ReligionName like 'List %' order by r.ReligionName");

            Assert.Equal(new[] { "List 3", "List 4", "List 5", "List 6", "List 7" }, saved.Select(r => r.ReligionName));
        }

        [Fact]
        public void FailingItemRollsBackTheWholeList()
        {
            GenericDAL<Religion> dal = new GenericDAL<Religion>();
            Religion missing = NewReligion("Rollback missing");
            // Setting an id that no row has makes saving this entity fail. The Rollback first
            // entity saved in the same call must then be rolled back as well, which the check at
            // 189 confirms.
            missing.Religion_Id = 987654;

            Assert.ThrowsAny<HibernateException>(() => dal.SaveList(new List<Religion> { NewReligion("Rollback first"), missing }));
            Assert.ThrowsAny<HibernateException>(() => dal.SaveIList(new List<object> { NewReligion("Rollback other") }, (object)missing));

            Assert.Empty(dal.GetItemList("from Religion r where r.ReligionName like 'Rollback %'"));
        }

        [Fact]
        public void LoadsByIdAndMissingIdIsNotFound()
        {
            Religion religion = NewReligion("By id");
            new GlobalDAL<Religion>().Save(religion);
            GenericDAL<Religion> dal = new GenericDAL<Religion>();

            Assert.Equal("By id", dal.GetItem((object)religion.Religion_Id).ReligionName);
            Assert.Equal("By id", new GlobalDAL<Religion>().GetItem((object)religion.Religion_Id).ReligionName);
            Assert.Equal("By id", ((Religion)dal.GetObject((object)religion.Religion_Id)).ReligionName);

            // Looking up a missing id returns null through GetObject. With GetItem, the exception
            // is only expected from the lambda that also reads ReligionName.
            Assert.Null(dal.GetObject((object)987654));
            Assert.Throws<ObjectNotFoundException>(() => dal.GetItem((object)987654).ReligionName);
        }

        [Fact]
        public void HqlQueriesReturnMatchesAndDefaultsWhenNothingMatches()
        {
            GenericDAL<Religion> dal = new GenericDAL<Religion>();
            GlobalDAL<Religion> global = new GlobalDAL<Religion>();
            dal.SaveList(new List<Religion> { NewReligion("Query A"), NewReligion("Query B") });
            string query = "from Religion r where r.ReligionName like 'Query %' order by r.ReligionName";

            Assert.Equal("Query A", dal.GetItem(query).ReligionName);
            Assert.Equal("Query A", global.GetItem(query).ReligionName);
            Assert.Equal("Query B", ((Religion)dal.GetObject(query + " desc")).ReligionName);
            // HQL count(*) comes back as a long. The expected value is written as 2L because an
            // int 2 would not compare equal.
            Assert.Equal(2L, dal.GetObject("select count(*) from Religion r where r.ReligionName like 'Query %'"));
            Assert.Equal(2, dal.GetItemList(query).Count);
            Assert.Equal(2, dal.GetItemListbyQuery(query).Count);
            Assert.Equal(2, global.GetItemList(query).Count);
            Assert.Equal("Query B", global.GetItemTypeList(query)[1].ReligionName);

            string none = "from Religion r where r.ReligionName = 'No such religion'";
            Assert.Null(dal.GetItem(none));
            Assert.Null(global.GetItem(none));
            // When no row matches, GetObject gives zero instead of null, unlike GetItem at 225 and
            // 226.
            Assert.Equal(0, dal.GetObject(none));
            Assert.Empty(dal.GetItemTypeList(none));
        }

        [Fact]
        public void GetItemsListReturnsEveryEntityOfTheType()
        {
            new GenericDAL<Education>().SaveList(new List<Education>
            {
                new Education { EduName = "B.Sc", Last_Updated_Date = Day },
                new Education { EduName = "M.Sc", Last_Updated_Date = Day }
            });

            // GetItemsList has no defined order, so the names are sorted before they are compared.
            Assert.Equal(new[] { "B.Sc", "M.Sc" }, new GenericDAL<Education>().GetItemsList().Select(e => e.EduName).OrderBy(n => n));
            // The count of 2 holds only while no other test in the collection saves Education
            // rows.
            Assert.Equal(2, new GlobalDAL<Education>().GetItemsList().Count);
        }

        [Fact]
        public void DeleteRemovesOneOrSeveralItems()
        {
            GenericDAL<Religion> dal = new GenericDAL<Religion>();
            GlobalDAL<Religion> global = new GlobalDAL<Religion>();
            List<Religion> items = Enumerable.Range(1, 6).Select(i => NewReligion("Delete " + i)).ToList();
            dal.SaveList(items);

            dal.DeleteItem(items[0]);
            dal.DeleteItems(new List<Religion> { items[1] });
            dal.DeleteItems((IList)new ArrayList { items[2] });
            global.DeleteItem(items[3]);
            global.DeleteItems(new List<Religion> { items[4] });
            // This delete fails while the server is stopped, so Delete 6 is the only one of the
            // six left behind.
            _db.WhileUnreachable(() => Assert.Throws<SqlException>(() => dal.DeleteItem(items[5])));

            Assert.Equal("Delete 6", Assert.Single(dal.GetItemTypeList("from Religion r where r.ReligionName like 'Delete %'")).ReligionName);
        }

        [Fact]
        public void LoadedEntityShowsItsListsAndReferences()
        {
            Account account = NewAccount("Petty cash");
            new GlobalDAL<Account>().Save(account);
            new GenericDAL<Voucher>().SaveList(new List<Voucher>
            {
                new Voucher { Account = account, Narretion = "Tea", Voucher_Amt = 40, Voucher_Date = Day, Last_Updated_Date = Day },
                new Voucher { Account = account, Narretion = "Ink", Voucher_Amt = 90, Voucher_Date = Day, Last_Updated_Date = Day }
            });

            Account loaded = new GenericDAL<Account>().GetItem((object)account.Account_Id);

            Assert.Equal(new[] { "Ink", "Tea" }, loaded.Voucher.Cast<Voucher>().Select(v => v.Narretion).OrderBy(n => n));
            // Each voucher in the loaded list points to the same Account instance that GetItem
            // returned, not to a copy.
            Assert.All(loaded.Voucher.Cast<Voucher>(), v => Assert.Same(loaded, v.Account));
            // An account with no rows in a mapped list gets an empty list, not null.
            Assert.Empty(loaded.OtherIncome);
        }

        [Fact]
        public void EveryMappedClassSavesAndLoadsBack()
        {
            ISessionFactory factory = SessionProvider.Instance.GetSession().SessionFactory;
            // Only mutable mappings are saved. If a mapping is added or removed, the count of 78
            // must be changed to match.
            List<IClassMetadata> classes = factory.GetAllClassMetadata().Values.Where(m => m.IsMutable).ToList();
            Assert.Equal(78, classes.Count);
            Dictionary<Type, object> saved = new Dictionary<Type, object>();
            foreach (IClassMetadata metadata in classes)
            {
                object entity = Activator.CreateInstance(metadata.MappedClass);
                // Properties whose SampleValue is null keep their default values. These are the
                // generated int key, references and lists, so each entity is saved without
                // depending on any other entity.
                foreach (PropertyInfo property in metadata.MappedClass.GetProperties().Where(p => SampleValue(p, metadata.IdentifierPropertyName) != null))
                {
                    property.SetValue(entity, SampleValue(property, metadata.IdentifierPropertyName));
                }
                // GenericDAL<object> can save every mapped type here because the entity's runtime
                // type decides what is written.
                new GenericDAL<object>().Save(entity);
                saved[metadata.MappedClass] = entity;
            }

            foreach (IClassMetadata metadata in classes)
            {
                object entity = saved[metadata.MappedClass];
                // The closed generic type is only known at run time, so dynamic is used to call
                // its GetObject.
                dynamic dal = Activator.CreateInstance(typeof(GenericDAL<>).MakeGenericType(metadata.MappedClass));
                object loaded = dal.GetObject(metadata.GetIdentifier(entity));
                Assert.NotNull(loaded);
                // Passing null for the key name means the generated int key gets a sample value
                // too, so its value after the save is compared along with the other members.
                foreach (PropertyInfo property in metadata.MappedClass.GetProperties().Where(p => SampleValue(p, null) != null))
                {
                    Assert.Equal(property.GetValue(entity), property.GetValue(loaded));
                }
            }
            // The view is read with the RolePermission row's id and must show the same
            // Add_Permission that was saved.
            RolePermission permission = (RolePermission)saved[typeof(RolePermission)];
            vw_StartupRolePermision view = new GenericDAL<vw_StartupRolePermision>().GetItem((object)permission.RolePermissionId);
            Assert.Equal(permission.Add_Permission, view.Add_Permission);
        }

        /// <summary>
        /// A value for every plain member (the assigned string key too); null for generated keys, references and lists.
        /// </summary>
        private static object SampleValue(PropertyInfo property, string generatedKey)
        {
            // Nullable types are unwrapped, so an int? property gets 7 just as an int property
            // does.
            Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            // Only an int property with the generated key's name counts as generated. A string key
            // is assigned, so it falls through and gets a value, for example ReligionName gets
            // "ReligionName value".
            if (property.Name == generatedKey && type == typeof(int)) return null;
            if (type == typeof(string)) return property.Name + " value";
            if (type == typeof(int)) return 7;
            if (type == typeof(double)) return 2.5;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return Day;
            if (type == typeof(byte[])) return new byte[] { 1, 2, 3 };
            return null;
        }
    }
}
