// Chương trình mẫu: đứng thay cho Daldadex.exe, chương trình Windows Forms nạp thư viện
// Daldadex.Common. Nó không thuộc thư viện; App.config bên cạnh là nơi duy nhất đặt kết nối CSDL.
using System;
using System.Collections;
using System.Data;
using NHibernate.Cfg;
using NHibernate.Tool.hbm2ddl;
using Daldadex.Common.Entity;
using Daldadex.Common.Utils;

namespace Daldadex
{
    /// <summary>
    /// Console entry point that exercises Daldadex.Common end to end: it saves form sizes, reads
    /// them back, prints the configured connection, recreates the report table, and writes and
    /// reads one row through HDbConnection.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            int width, height;
            // Exactly this shape passes: form name, width, height, with both sizes parsing as int.
            // For example "frmChungTu 800 600" passes, but "frmChungTu 800" or "frmChungTu wide
            // 600" prints the usage text and returns exit code 1.
            if (args.Length < 3 || !int.TryParse(args[1], out width) || !int.TryParse(args[2], out height))
            {
                Console.WriteLine("Usage: mono Daldadex.exe <form name> <width> <height>");
                return 1;
            }
            // Ghi thông tin form vào Layout\infoForm.xml rồi đọc lại
            var ht = new Hashtable();
            ht["WIDTH"] = width;
            ht["HEIGHT"] = height;
            SupportMethod.InfoForm(args[0], ht);
            Console.WriteLine("isExistForm({0}): {1}", args[0], SupportMethod.isExistForm(args[0]));
            Console.WriteLine("WIDTH: {0}, HEIGHT: {1}",
                SupportMethod.GetDonVi(args[0], "WIDTH"), SupportMethod.GetDonVi(args[0], "HEIGHT"));
            Console.WriteLine("Connection: {0}", SupportMethod.GetConnectstring());

            // Tạo bảng báo cáo bằng SchemaExport
            var cfg = new Configuration();
            // Configure() reads the NHibernate settings from the application config, which is the
            // same connection GetConnectstring printed above.
            cfg.Configure();
            cfg.AddAuxiliaryDatabaseObject(new REPORTS_PHIEUCHI());
            // Create(false, true) skips the console script and runs the drop and create against
            // the database. This leaves eik empty, so the loop below prints just the row inserted
            // in this run.
            new SchemaExport(cfg).Create(false, true);

            using (var connection = new HDbConnection())
            {
                connection.Open();
                // The transaction is begun before the commands are created, so the insert and
                // select both run inside it.
                IDbTransaction transaction = connection.BeginTransaction();
                IDbCommand insert = connection.CreateCommand();
                insert.CommandText = "insert into eik (a, b) values (@a, @b)";
                // The names "a" and "b" match the @a and @b placeholders in the SQL text.
                AddParameter(insert, "a", width);
                AddParameter(insert, "b", height);
                insert.ExecuteNonQuery();

                IDbCommand select = connection.CreateCommand();
                select.CommandText = "select a, b from eik";
                // The using block closes the reader before Commit runs on the same connection.
                using (IDataReader reader = select.ExecuteReader())
                {
                    while (reader.Read())
                        Console.WriteLine("eik: a = {0}, b = {1}", reader["a"], reader["b"]);
                }
                transaction.Commit();
            }
            return 0;
        }

        /// <summary>
        /// The parameter is created by the command itself, so its type is whatever that command's
        /// CreateParameter returns.
        /// </summary>
        static void AddParameter(IDbCommand command, string name, object value)
        {
            IDbDataParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }
    }
}
