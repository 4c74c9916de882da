/*
 * Drives the members window, which reads and writes the same AddressBook and Family tables as the
 * address book and adds member fields such as education, income and skills. The tests cover a full
 * add, load, edit and delete cycle, the refusals, the search boxes and the operator limits. They
 * use the same UiTest helpers and read the stored rows back through Query.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CymeVik.Tests
{
    public class MembersTests : UiTest
    {
        Members Window()
        {
            return Open<Members>("membersToolStripMenuItem");
        }

        /// <summary>
        /// Name/value pairs for Type; the same array later checks that every field loads back after
        /// the save.
        /// </summary>
        static readonly string[] MemberFields = { "txtEducation", "B.Com", "txtOccupation", "Trader", "txtUID", "123456789012", "txtbregno", "R-17",
            "txtAnnualIncome", "250000", "txtFinancialDonation", "5000", "txtSuppService", "Transport", "txtYourSkill", "Accounts",
            "txtFinancialhelp", "Books", "txtEducationHelp", "Tuition", "txtother", "Weekend volunteer" };

        [Fact]
        public void AddsLoadsEditsAndDeletesAMember()
        {
            // The date separator of this culture is ". ", not a slash.
            CultureInfo.CurrentCulture = new CultureInfo("sl-SI");
            // The stored member seeds the form's default city and a count of one listed row.
            Insert("AddressBook", "Name1", "Old Member", "City", "Satara");
            Members members = Window();
            DataGridView list = Get<DataGridView>(members, "dgvMember");
            Assert.Equal(0, Get<TabControl>(members, "tabControl1").SelectedIndex);
            Assert.Equal("1", Get<Label>(members, "lblCount").Text);
            Assert.Equal("Satara", Get<TextBox>(members, "txtCity").Text);

            // Kavita's label "Kavita ~ Sunil Patil ~ <company>" is exactly 70 characters.
            Type(members, "txtName1", "Sunil Patil", "txtMobile1", "9876543210", "txtCompany", "Patil Agro Industries and Cold Storage Pvt. Ltd");
            Type(members, MemberFields);
            DataGridView family = Get<DataGridView>(members, "dgvFamily");
            // Family rows typed between btFamilyDetail and btFamilyReturn are written by the save
            // that follows.
            Click(members, "btFamilyDetail");
            TypeRow(family, "FM_Name", "Kavita", "FM_Relation", "Wife");
            TypeRow(family, "FM_Name", "Rohan", "FM_Relation", "Son");
            Click(members, "btFamilyReturn");
            Click(members, "btProcess");
            // The new member is listed above the older one.
            Assert.Equal(new[] { "Sunil Patil", "Old Member" }, Names(list));

            // Loading row 0 refills every member field with its saved value and puts Kavita first
            // in the family grid.
            DoubleClick(list, 0);
            for (int i = 0; i < MemberFields.Length; i += 2)
                Assert.Equal(MemberFields[i + 1], Get<TextBox>(members, MemberFields[i]).Text);
            Assert.Equal("Kavita", family.Rows[0].Cells["FM_Name"].Value);
            // The edit keeps the two family rows and appends Asha as Daughter, giving three rows
            // in FM_ID order.
            Type(members, "txtOccupation", "Farmer");
            Click(members, "btFamilyDetail");
            TypeRow(family, "FM_Name", "Asha", "FM_Relation", "Daughter");
            Click(members, "btFamilyReturn");
            Click(members, "btProcess");
            Assert.Equal("Farmer", Query("select Occupation from AddressBook where Name1 = 'Sunil Patil'").Rows[0][0]);
            Assert.Equal(new[] { "Kavita Wife", "Rohan Son", "Asha Daughter" }, Query("select FM_Name, FM_Relation from Family order by FM_ID").Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]).ToArray());

            DoubleClick(list, 0);
            // Here one Yes deletes the member together with its family rows.
            Click(members, "btDelete", "Yes");
            Assert.Equal(new[] { "Old Member" }, Names(list));
            Assert.Equal(0, Query("select * from Family").Rows.Count);
        }

        [Fact]
        public void RefusesAnEmptyNameAShortMobileAndLetters()
        {
            Members members = Window();
            ErrorProvider errors = Get<ErrorProvider>(members, "errorProvider1");
            // A five-digit mobile, and then an empty name, each mark their field, and nothing is
            // saved.
            Type(members, "txtName1", "Sunil", "txtMobile1", "12345");
            Click(members, "btProcess");
            Assert.NotEqual("", errors.GetError(Get<TextBox>(members, "txtMobile1")));
            Type(members, "txtName1", "", "txtMobile1", "");
            Click(members, "btProcess");
            Assert.NotEqual("", errors.GetError(Get<TextBox>(members, "txtName1")));
            Assert.Equal(0, Query("select * from AddressBook").Rows.Count);

            // Mobile and STD boxes refuse letters and signs, and the office STD box takes digits.
            Assert.True(KeyRefused(Get<TextBox>(members, "txtMobile1"), 'x'));
            Assert.True(KeyRefused(Get<TextBox>(members, "txtMobile1STD"), '+'));
            Assert.False(KeyRefused(Get<TextBox>(members, "txtOfficeStd"), '2'));
            Get<TextBox>(members, "txtMobile1").Focus();
            KeyRefused(members, '\r');
            Assert.True(Get<TextBox>(members, "txtMobile2").Focused);
        }

        [Fact]
        public void SearchesByEducationIncomeAndFamilyName()
        {
            CultureInfo.CurrentCulture = new CultureInfo("sl-SI");
            Insert("AddressBook", "Name1", "Asha", "Education", "M.Sc", "AnnualIncome", 40000, "Birthdate", "1990-05-06");
            Insert("AddressBook", "Name1", "Ravi", "Education", "B.Com", "AnnualIncome", 90000);
            Insert("AddressBook", "Name1", "Kiran", "Education", "M.Sc", "AnnualIncome", 50000);
            Insert("Family", "Mem_ID", 2, "FM_Name", "Meenakshi");
            Members members = Window();
            DataGridView list = Get<DataGridView>(members, "dgvMember");

            // The education search keeps the two M.Sc members and leaves out Ravi's B.Com.
            Type(members, "txtsEducation", "M.Sc");
            Click(members, "btSearch");
            Assert.Equal(new[] { "Kiran", "Asha" }, Names(list));
            // The income box takes an optional comparison before the number. With incomes of 40000
            // for Asha, 90000 for Ravi and 50000 for Kiran, > 50000 gives Ravi, <= 50000 gives
            // Kiran and Asha, a bare 50000 means equal and gives Kiran, and <>50000 gives Ravi and
            // Asha.
            foreach (string[] search in new[] { new[] { "> 50000", "Ravi" }, new[] { "<= 50000", "Kiran Asha" }, new[] { "50000", "Kiran" }, new[] { "<>50000", "Ravi Asha" } })
            {
                Click(members, "btSearchClear");
                Type(members, "txtsanuincome", search[0]);
                Click(members, "btSearch");
                Assert.Equal(search[1], string.Join(" ", Names(list)));
            }

            Click(members, "btSearchClear");
            // meenak matches Meenakshi, family of mem_id 2, so Ravi is listed.
            Type(members, "TxtMagicSearch", "meenak");
            Click(members, "btSearch");
            Assert.Equal(new[] { "Ravi" }, Names(list));
            Click(members, "btSearchClear");
            Assert.Equal(3, list.Rows.Count);
            // Only Asha has a birthdate, 1990-05-06, so she alone is found.
            Get<DateTimePicker>(members, "txtSBirthdate").Value = new DateTime(1990, 5, 6);
            Click(members, "btSearch");
            Assert.Equal(new[] { "Asha" }, Names(list));
        }

        [Fact]
        public void AnOperatorMayNotSaveOrImport()
        {
            // For an Operator, save and import both refuse with the same message, and no import
            // window is opened.
            DBM.str_usertype = "Operator";
            Members members = Window();
            Type(members, "txtName1", "Sunil");
            Assert.Contains("no rights to Add or Modify", Click(members, "btProcess").Single().Text);
            Assert.Contains("no rights to Add or Modify", Click(members, "btImport").Single().Text);
            Assert.Empty(Main.MdiChildren.OfType<ImportfromExcel>());
            Assert.Equal(0, Query("select * from AddressBook").Rows.Count);
        }

        [Fact]
        public void SimSheetButtonShowsItsUpgradeNotice()
        {
            // The button only shows a notice that names the Sim Card sheet import.
            Assert.Contains("Import from Mobile Sim Card Sheet", Click(Window(), "btSettings").Single().Text);
        }
    }
}
