/*
 * Unit tests for SupportMethod helpers. They cover text conversions with fallbacks, loading saved
 * form status from a DataSet XML file, and saving and reading form info in Layout\infoForm.xml
 * under the startup folder. They also read data.xml from the working folder and check the
 * configured connection string. Tests that create their own files delete them in finally blocks.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using NHibernate.Cfg;
using Daldadex.Common.Utils;
using Xunit;

namespace Daldadex.Common.Tests
{
    public class SupportMethodTests
    {
        [Fact]
        public void ConversionsReadGoodTextAndFallBackOnBadTextOrNull()
        {
            // Each conversion parses good text and returns the given fallback for bad text or
            // null.
            Assert.Equal(12, SupportMethod.ToInt("12", 5));
            Assert.Equal(5, SupportMethod.ToInt("abc", 5));
            Assert.Equal(5, SupportMethod.ToInt(null, 5));
            Assert.Equal(15m, SupportMethod.ToDecimal("15", 1m));
            Assert.Equal(1m, SupportMethod.ToDecimal("x", 1m));
            Guid id = Guid.NewGuid();
            Assert.Equal(id, SupportMethod.ToGuid(id.ToString()));
            // ToGuid takes no fallback and returns Guid.Empty for text that is not a Guid.
            Assert.Equal(Guid.Empty, SupportMethod.ToGuid("not a guid"));
            Assert.Equal(new DateTime(2012, 9, 5), SupportMethod.ToDateTime("2012-09-05", DateTime.MinValue));
            Assert.Equal(DateTime.MinValue, SupportMethod.ToDateTime(null, DateTime.MinValue));
            Assert.Null(SupportMethod.ToString(null));
            Assert.Equal("-", SupportMethod.ToString(null, "-"));
        }

        [Fact]
        public void LoadStatusReadsASavedDataSetAndDefaultsWhenTheFileIsMissing()
        {
            // A random file name in the temp folder keeps separate runs from colliding.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // The table name must equal the form name passed to LoadStatus, and each row is a
            // CONTENT/VALUE pair.
            var table = new DataTable("frmChungTu");
            table.Columns.Add("CONTENT");
            table.Columns.Add("VALUE");
            table.Rows.Add("DETAIL", "false");
            // A non-numeric HEIGHT makes LoadStatus use 200, as asserted below.
            table.Rows.Add("HEIGHT", "cao");
            table.Rows.Add("WIDTH", "640");
            table.Rows.Add("MAX", "True");
            var ds = new DataSet();
            ds.Tables.Add(table);
            ds.WriteXml(path);
            try
            {
                var status = SupportMethod.LoadStatus("frmChungTu", path);
                Assert.False(status.Detail);
                Assert.Equal(200, status.Height);
                Assert.Equal(640, status.Width);
                Assert.Equal(FormWindowState.Maximized, status.Max);
            }
            finally
            {
                File.Delete(path);
            }

            // With the file gone, the defaults differ from the bad-value case: Height is 0, not
            // 200, Detail is true, and Max is Normal.
            var missing = SupportMethod.LoadStatus("frmChungTu", path);
            Assert.True(missing.Detail);
            Assert.Equal(0, missing.Height);
            Assert.Equal(FormWindowState.Normal, missing.Max);
        }

        [Fact]
        public void InfoFormSavesAFormOnceAndReplacesItWhenSavedAgain()
        {
            SupportMethod.InfoForm("frmThuNghiem", new Hashtable { { "WIDTH", 800 } });
            Assert.True(SupportMethod.isExistForm("frmThuNghiem"));
            // The int 800 is read back as the string "800".
            Assert.Equal("800", SupportMethod.GetDonVi("frmThuNghiem", "WIDTH"));

            SupportMethod.InfoForm("frmThuNghiem", new Hashtable { { "WIDTH", 1024 } });
            Assert.Equal("1024", SupportMethod.GetDonVi("frmThuNghiem", "WIDTH"));
            var doc = new XmlDocument();
            doc.Load(Path.Combine(Application.StartupPath, "Layout", "infoForm.xml"));
            // Saving the same form a second time replaces its node instead of adding a new one, so
            // exactly one node matches.
            Assert.Equal(1, doc.SelectNodes("/Daldadex/form[@name='frmThuNghiem']").Count);
            Assert.False(SupportMethod.isExistForm("frmKhongCo"));
        }

        [Fact]
        public void GetElementsReadsDataXmlInTheWorkingFolder()
        {
            // The relative path means data.xml is read from the working folder, not from the
            // startup folder used for infoForm.xml.
            File.WriteAllText("data.xml",
                "<Daldadex><form name='frmChungTu'><HEIGHT>600</HEIGHT></form></Daldadex>");
            try
            {
                Assert.Equal("600", SupportMethod.GetElements("frmChungTu", "HEIGHT"));
                // A form that is not in the file yields null.
                Assert.Null(SupportMethod.GetElements("frmKhongCo", "HEIGHT"));
            }
            finally
            {
                File.Delete("data.xml");
            }
        }

        [Fact]
        public void GetConnectstringReadsTheConfiguredConnection()
        {
            Assert.Equal(new Configuration().Configure().Properties["connection.connection_string"],
                SupportMethod.GetConnectstring());
        }
    }
}
