/*
 * Checks how Utilities.LinqToDataTable turns a typed list into a DataTable: the table takes the
 * given name, gets one column per public property of the element type, and gets one row per item.
 * Nullable properties become columns of their underlying type, and unset values become DBNull. A
 * null list still yields a named table, but with no columns or rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using pelraTo.Schema_Classes;
using Xunit;

namespace pelraTo.Tests
{
    public class DataTableTests
    {
        [Fact]
        public void RowsBecomeTableWithColumnPerProperty()
        {
            var row = new PKG_DOCSETUP_DTL { DSD_DOCID = 4, DSD_DOCNAME = "Voucher", DSD_SITE_CODE = "01" };

            DataTable table = Utilities.LinqToDataTable(new List<PKG_DOCSETUP_DTL> { row }, "DOCSETUP");

            Assert.Equal("DOCSETUP", table.TableName);
            // The column count is compared with reflection over the same type, so adding a
            // property to the schema class needs no change here.
            Assert.Equal(typeof(PKG_DOCSETUP_DTL).GetProperties().Length, table.Columns.Count);
            Assert.Single(table.Rows);
            // The cell holds a boxed decimal, so the expected value must be 4m; a boxed int 4
            // would not compare equal.
            Assert.Equal(4m, table.Rows[0]["DSD_DOCID"]);
            Assert.Equal("Voucher", table.Rows[0]["DSD_DOCNAME"]);
            Assert.Equal(DBNull.Value, table.Rows[0]["DSD_PREFIX"]);
            Assert.Equal(DBNull.Value, table.Rows[0]["DSD_SITE_CODE"]);
        }

        [Fact]
        public void NullablePropertyBecomesItsUnderlyingType()
        {
            var when = new DateTime(2026, 1, 31);
            var rows = new List<AP_CUSTSUP_NATURE>
            {
                new AP_CUSTSUP_NATURE { CSN_CREATEDWHEN = when },
                new AP_CUSTSUP_NATURE()
            };

            DataTable table = Utilities.LinqToDataTable(rows, "NATURE");

            // The column type is DateTime and not Nullable<DateTime>, because DataTable columns
            // cannot hold Nullable types.
            Assert.Equal(typeof(DateTime), table.Columns["CSN_CREATEDWHEN"].DataType);
            Assert.Equal(when, table.Rows[0]["CSN_CREATEDWHEN"]);
            // The second item never set the property, so its cell is DBNull rather than a default
            // DateTime.
            Assert.Equal(DBNull.Value, table.Rows[1]["CSN_CREATEDWHEN"]);
        }

        [Fact]
        public void DefinitionTableHoldsModifyingUserAndCreationTime()
        {
            // A single empty item is enough here, since only the column types are asserted, not
            // the values.
            DataTable table = Utilities.LinqToDataTable(new List<SI_CC_DEFINATION> { new SI_CC_DEFINATION() }, "CC_DEFINATION");

            Assert.Equal(typeof(string), table.Columns["CCDEF_MODIFIEDBY"].DataType);
            Assert.Equal(typeof(DateTime), table.Columns["CCDEF_CREATEDWHEN"].DataType);
        }

        [Fact]
        public void NullListGivesEmptyTableWithItsName()
        {
            DataTable table = Utilities.LinqToDataTable<PKG_DOCSETUP_DTL>(null, "DOCSETUP");

            Assert.Equal("DOCSETUP", table.TableName);
            Assert.Empty(table.Columns);
            Assert.Empty(table.Rows);
        }
    }
}
