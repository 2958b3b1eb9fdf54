/*
 * Checks that Host.Load turns host data into typed values. One test builds a single row whose
 * columns are all strings and checks that each property converts its text to the expected type.
 * The other test builds options rows and one child row from XML text, and checks that the child
 * reaches the options row whose id it holds, or an empty row when no id matches.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class DataTests
    {
        [Fact]
        public void TypedReadsConvertTheTextOfTheCurrentRow()
        {
            var table = new DataTable("InvoicingOptionsEntity");
            var values = new[]
            {
                "DefaultFont", "Arial",
                "AutoSynchronization", "true",
                "SmtpSecurity", "2",
                "DefaultSize", "10.5",
                "LastBackupDate", "2026-11-30T18:45:00",
                "CompanyInformationsOptions.VatInformations.DefaultVatId", "6f1c2a4e-94b0-4a7e-9d2c-0a8f5e3b1c77",
                "SmtpPort", null,
            };
            // The values array alternates column name and text, so i steps by two. Every column is
            // typed string, so each typed read below has to convert text.
            for (var i = 0; i < values.Length; i += 2)
                table.Columns.Add(values[i], typeof(string));
            // Row cell i takes element 2i+1, so cell 2 gets "2" for SmtpSecurity. The null for
            // SmtpPort becomes DBNull.Value, the form a DataRow uses for a missing value.
            table.Rows.Add(Enumerable.Range(0, values.Length / 2).Select(i => (object)values[2 * i + 1] ?? DBNull.Value).ToArray());
            var data = new DataSet();
            data.Tables.Add(table);

            var options = Host.Load(data).InvoicingOptionsEntity;

            Assert.Equal("Arial", options.DefaultFont);
            Assert.True(options.AutoSynchronization);
            Assert.Equal((byte)2, options.SmtpSecurity);
            Assert.Equal(10.5m, options.DefaultSize);
            Assert.Equal(new DateTime(2026, 11, 30, 18, 45, 0), options.LastBackupDate);
            // A dot in a column name becomes an underscore in the property name.
            Assert.Equal(new Guid("6f1c2a4e-94b0-4a7e-9d2c-0a8f5e3b1c77"), options.CompanyInformationsOptions_VatInformations_DefaultVatId);
            // SmtpPort holds DBNull, and the test expects it to read as 0, the default of its
            // value type, rather than null.
            Assert.Equal(0, options.SmtpPort);
            // The table has no column of that name, so the read is expected to give null rather
            // than throw.
            Assert.Null(options.CompanyInformationsOptions_Coordinates_Name);
        }

        /// <summary>
        /// Ids 1 and 2 match an options row. Id 9 matches none, so both parent reads are expected
        /// to be null, as from the empty row GetParentData returns when no parent row matches.
        /// </summary>
        [Theory]
        [InlineData("1", "Alpha")]
        [InlineData("2", "Beta")]
        [InlineData("9", null)]
        public void ChildRowReadsItsParentOptionsRowThroughTheRelation(string parentId, string expectedName)
        {
            var report = Host.Load(
                "<InvoicingOptionsEntity><bandReportEntityCollectionId>1</bandReportEntityCollectionId><CompanyInformationsOptions.Coordinates.Name>Alpha</CompanyInformationsOptions.Coordinates.Name><EcommerceOptions.Ebp.ShopName>Alpha shop</EcommerceOptions.Ebp.ShopName></InvoicingOptionsEntity>"
                + "<InvoicingOptionsEntity><bandReportEntityCollectionId>2</bandReportEntityCollectionId><CompanyInformationsOptions.Coordinates.Name>Beta</CompanyInformationsOptions.Coordinates.Name><EcommerceOptions.Ebp.ShopName>Beta shop</EcommerceOptions.Ebp.ShopName></InvoicingOptionsEntity>"
                + "<InvoicingOptionsEntity_EPagesVatMappings><bandReportEntityCollectionParentId>" + parentId + "</bandReportEntityCollectionParentId></InvoicingOptionsEntity_EPagesVatMappings>");

            // The test expects the child's bandReportEntityCollectionParentId to be matched
            // against each options row's bandReportEntityCollectionId.
            var parent = report.InvoicingOptionsEntity_EPagesVatMappings.InvoicingOptionsEntity;

            Assert.Equal(expectedName, parent.CompanyInformationsOptions_Coordinates_Name);
            Assert.Equal(expectedName == null ? null : expectedName + " shop", parent.EcommerceOptions_Ebp_ShopName);
        }
    }
}
