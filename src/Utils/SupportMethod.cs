/*
 * Static helpers for NHibernate sessions and transactions, tolerant type conversion, and reading
 * and writing per-form settings in XML files. The session helpers read the NHibernate
 * configuration and build a new session factory on every call; OpenISession also records the
 * configured connection string in DaldadexStatic.ConnectionString. The To... converters go through
 * ToString and the framework parsers and return a fallback instead of throwing. LoadStatus fills a
 * CO_TrangThai from a layout file, while InfoForm, isExistForm and GetDonVi write and read form
 * entries under the Daldadex root of infoForm.xml.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Reflection;


using NHibernate;
using NHibernate.Cfg;
using Daldadex.Common.Entity;
using log4net;

namespace Daldadex.Common.Utils
{
    public static class SupportMethod
    {
        /// <summary>
        /// A single log4net logger named "Daldadex", shared by every method here.
        /// </summary>
        private static ILog m_Log = LogManager.GetLogger("Daldadex");
        #region Hàm thực hiện Transaction
        public static ITransaction BeginTransactionOn(ISession NHibernateSession)
        {
            return NHibernateSession.BeginTransaction();
        }
        /// <summary>
        /// Commits the session's current transaction if there is one. It returns true either way,
        /// so the result does not say whether anything was committed, and a failing Commit throws
        /// to the caller.
        /// </summary>
        public static bool CommitTransactionOn(ISession NHibernateSession)
        {
            ITransaction transaction = NHibernateSession.GetCurrentTransaction();
            if (transaction != null)
                transaction.Commit();
            return true;
        }

        #endregion

        #region Hàm kết nối CSDL bằng phiên làm viêc

        /// <summary>
        /// Each call configures NHibernate from the application configuration and builds a fresh
        /// session factory before opening one session. The caller owns the returned session and
        /// must dispose it.
        /// </summary>
        public static ISession OpenISession()
        {
            m_Log.Debug("Begin OpenISession, cfg");
            Configuration cfg = new Configuration();
            cfg.Configure();
            m_Log.Debug("End OpenISession, cfg");
            // Fills DaldadexStatic.ConnectionString only while it is still empty, so a value set
            // earlier by other code is kept.
            if (DaldadexStatic.ConnectionString.Length == 0)
            {
                DaldadexStatic.ConnectionString = cfg.Properties["connection.connection_string"];
            }
            m_Log.Debug("Connection String loaded");
            var sessionFactory = cfg.BuildSessionFactory();
            m_Log.Debug("End OpenISession");
            return sessionFactory.OpenSession();
        }
        #endregion

        #region Hàm kết nối CSDL bằng phiên làm viêc SSesson

        /// <summary>
        /// Follows the same configuration path as OpenISession but returns a stateless session and
        /// leaves DaldadexStatic.ConnectionString untouched.
        /// </summary>
        public static IStatelessSession OpenSSession()
        {
            var cfg = new Configuration();
            cfg.Configure();
            var sessionFactory = cfg.BuildSessionFactory();
            return sessionFactory.OpenStatelessSession();
        }
        #endregion

        #region Hàm xử lý kiểu dữ liệu
        /// <summary>
        /// Parses ob's text with the current culture. Null input, non-numeric text or a value
        /// outside int range returns valueDefault, so "12.5" gives the default rather than 12.
        /// </summary>
        public static int ToInt(object ob, int valueDefault)
        {
            try
            {
                return int.Parse(ob.ToString());
            }
            catch
            {
                return valueDefault;
            }
        }
        /// <summary>
        /// Returns null when ob is null, because the NullReferenceException is caught.
        /// </summary>
        public static string ToString(object ob)
        {
            try
            {
                return ob.ToString();
            }
            catch
            {
                return null;
            }
        }
        public static string ToString(object ob, string defaultValue)
        {
            try
            {
                return ob.ToString();
            }
            catch
            {
                return defaultValue;
            }
        }
        /// <summary>
        /// Like ToInt, this falls back to the given default on null or unparsable input; float and
        /// decimal parsing follow the current culture's separators.
        /// </summary>
        public static float ToFloat(object ob, float valueDefault)
        {
            try
            {
                return float.Parse(ob.ToString());
            }
            catch
            {
                return valueDefault;
            }
        }
        public static decimal ToDecimal(object ob, decimal valueDefault)
        {
            try
            {
                return decimal.Parse(ob.ToString());
            }
            catch
            {
                return valueDefault;
            }
        }

        /// <summary>
        /// Returns Guid.Empty for null or malformed text, so callers cannot tell bad input from a
        /// stored Guid.Empty.
        /// </summary>
        public static Guid ToGuid(object ob)
        {
            try
            {
                return new Guid(ob.ToString());
            }
            catch
            {
                return Guid.Empty;
            }
        }

        public static Guid ToGuid(object ob, Guid defaultValue)
        {
            try
            {
                return new Guid(ob.ToString());
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// DateTime.Parse uses the current culture, so the day/month order in the text depends on
        /// machine settings; null or bad input returns valueDefault.
        /// </summary>
        public static DateTime ToDateTime(object ob, DateTime valueDefault)
        {
            try
            {
                return DateTime.Parse(ob.ToString());
            }
            catch
            {
                return valueDefault;
            }
        }
        #endregion

        /// <summary>
        /// When the file is missing, this returns Detail true and every other field at its default.
        /// If the file exists, nameTable must be in it, since a missing table leaves dt null and
        /// the loop throws.
        /// </summary>
        public static CO_TrangThai LoadStatus(string nameTable, string path)
        {
            CO_TrangThai co_status = new CO_TrangThai();
            DataSet ds = new DataSet();
            // mac dinh la xuat hien control
            co_status.Detail = true;
            if (System.IO.File.Exists(path))
            {
                ds.ReadXml(path);
                DataTable dt = ds.Tables[nameTable];
                foreach (DataRow r in dt.Rows)
                {
                    // Each row is a CONTENT/VALUE pair. Unknown CONTENT values are ignored, and a
                    // later duplicate row overwrites an earlier one.
                    switch (SupportMethod.ToString(r["CONTENT"]))
                    {
                        case "DETAIL":
                            // Any VALUE other than "true", in any letter case, turns Detail off.
                            if (SupportMethod.ToString(r["VALUE"]).ToUpper() == "TRUE")
                                co_status.Detail = true;
                            else
                                co_status.Detail = false;
                            break;
                        case "HEIGHT":
                            // Non-integer text falls back to 200 for HEIGHT and 400 for WIDTH, so
                            // a VALUE of "abc" gives a Height of 200.
                            co_status.Height = SupportMethod.ToInt(r["VALUE"], 200);
                            break;
                        case "WIDTH":
                            co_status.Width = SupportMethod.ToInt(r["VALUE"], 400);
                            break;
                        case "MAX":
                            if (SupportMethod.ToString(r["VALUE"]).ToUpper() == "TRUE")
                                co_status.Max = FormWindowState.Maximized;
                            else
                                co_status.Max = FormWindowState.Normal;
                            break;
                    }
                }
            }

            return co_status;
        }
        #region Ghi Thong tin Form vao xml
        /// <summary>
        /// Rewrites one form's entry: it finds the /Daldadex/form with a matching name, builds a
        /// replacement from ht, swaps it in or appends it, and saves the file. Any error, such as a
        /// missing file, is written to the console and swallowed.
        /// </summary>
        public static void InfoForm(string nameForm, Hashtable ht)
        {
            try
            {
                // The resolver is cleared so loading does not fetch external DTDs or entities; the
                // finally block closes the reader even when Load fails.
                XmlTextReader reader = new XmlTextReader(Application.StartupPath + "\\Layout\\infoForm.xml");              
                reader.XmlResolver = null;
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.Load(reader);
                }
                finally
                {
                    reader.Close();
                }

                XmlNode node, nodex;
                XmlElement root = doc.DocumentElement;
                nodex = root.SelectSingleNode("/Daldadex/form [@name='" + nameForm + "']");
                // tao moi node form truyen vao
                XmlElement elem = doc.CreateElement("form");
                elem.SetAttribute("name", nameForm);

                // tao inner xml de khoi phuc gia tri 
                string str = null;
                // Each entry becomes <key>value</key>, so {Width: 400} yields
                // "<Width>400</Width>". Hashtable enumeration order is unspecified, so the child
                // order may differ between saves.
                foreach (DictionaryEntry e in ht)
                    str += "<" + e.Key.ToString() + ">" + e.Value.ToString()
                    + "</" + e.Key.ToString() + ">";
                elem.InnerXml = str;
                // Replacing keeps the form at its old position; a new form goes after the root's
                // last child.
                if (nodex != null)
                    root.ReplaceChild(elem, nodex);
                else
                {
                    node = doc.DocumentElement;
                    node.InsertAfter(elem, node.LastChild);
                }
                doc.Save(Application.StartupPath + "\\Layout\\infoForm.xml");

            }
            catch (Exception e)
            {
                Console.WriteLine("Exception: {0}", e.ToString());
            }
        }
        #endregion

        #region check Form co ton tai hay khong trong Infoform.xml
        /// <summary>
        /// True only if infoForm.xml under the startup folder has a form whose name equals
        /// oldTitle; a missing or unreadable file also gives false.
        /// </summary>
        public static bool isExistForm(string oldTitle)
        {
            try
            {
                XmlTextReader reader = new XmlTextReader(Application.StartupPath + "\\Layout\\infoForm.xml");
                reader.XmlResolver = null;
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.Load(reader);
                }
                finally
                {
                    reader.Close();
                }

                XmlNode node;
                XmlElement root = doc.DocumentElement;
                node = root.SelectSingleNode("/Daldadex/form [@name='" + oldTitle + "']");
                if (node == null)
                    return false;
                else
                    return true;

            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Lay gia tri trong file infoForm.xml
        /// <summary>
        /// Reads data.xml relative to the current working directory. The XPathDocument is built
        /// outside the try, so a missing file throws to the caller.
        /// </summary>
        public static string GetElements(string nameForm, string attribute)
        {
            string link = @"data.xml";
            XPathDocument pathDoc = new XPathDocument(link);
            XPathNavigator nav = pathDoc.CreateNavigator();
            XPathNodeIterator ite =
                  nav.Select("/Daldadex/form[@name='" + nameForm + "']/" + attribute);
            try
            {
                // Returns the first match's value at once; with no match the loop never runs and
                // the method returns null.
                while (ite.MoveNext())
                {
                    return ite.Current.Value;
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
            }
            return null;
        }


        /// <summary>
        /// Same lookup as GetElements, but against Layout\infoForm.xml under this assembly's
        /// folder, the file pathInfoForm names. InfoForm writes the copy under
        /// Application.StartupPath, which is the same file only when both folders coincide.
        /// </summary>
        public static string GetDonVi(string nameForm, string attribute)
        {
            string projectPath = System.IO.Path.GetDirectoryName(
                                         Assembly.GetExecutingAssembly().Location);
            string link = System.IO.Path.Combine(projectPath, @"Layout\infoForm.xml");
            XPathDocument pathDoc = new XPathDocument(link);
            XPathNavigator nav = pathDoc.CreateNavigator();
            XPathNodeIterator ite =
                  nav.Select("/Daldadex/form[@name='" + nameForm + "']/" + attribute);
            try
            {
                while (ite.MoveNext())
                {
                    return ite.Current.Value;
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
            }
            return null;
        }

        #endregion

        #region Lay thong tin can thiet trong file xml
        /// <summary>
        /// Reads the connection string straight from Daldadex.exe.config next to this assembly,
        /// without building a session factory.
        /// </summary>
        public static string GetConnectstring()
        {
            string projectPath = Path.Combine(
                Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Daldadex.exe.config");
            m_Log.DebugFormat("Connection in file: {0}", projectPath);
            XmlTextReader reader = new XmlTextReader(projectPath);
            reader.XmlResolver = null;
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.Load(reader);
            }
            finally
            {
                reader.Close();
            }
            XmlNode node;
            XmlElement root = doc.DocumentElement;
            XmlNamespaceManager nsmgr = new System.Xml.XmlNamespaceManager(doc.NameTable);
            // The NHibernate section uses its own XML namespace, so element names need the hb
            // prefix mapped to it, or XPath finds nothing.
            nsmgr.AddNamespace("hb", "urn:nhibernate-configuration-2.2");
            node = root.SelectSingleNode("/configuration/hb:hibernate-configuration/hb:session-factory[@name='NHibernate.Daldadex']/hb:property[@name='connection.connection_string']", nsmgr);
            m_Log.Debug("Connection from cfg loaded");
            // Throws NullReferenceException if the named session factory or property is absent,
            // since node is then null.
            return node.InnerText;
        }
        #endregion

    }
}
