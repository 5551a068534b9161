/*
 * NHibernate auxiliary database object whose create text defines table eik, with int primary key
 * column a and unique int column b.
 */
using System;
using NHibernate.Mapping;
using NHibernate.Engine;
using NHibernate.Dialect;

namespace Daldadex.Common.Entity
{
	public class REPORTS_PHIEUCHI : AbstractAuxiliaryDatabaseObject
	{
		public override string SqlCreateString(Dialect dialect, IMapping p, string defaultCatalog, string defaultSchema)
		{
			// The same text is built whatever dialect, mapping, catalog or schema is passed in.
			string createTable = "create table eik (";
			createTable += " a int not null primary key,";
			createTable += " b int not null unique";
			createTable += " );";

			return createTable;
		}

		public override string SqlDropString(Dialect dialect, string defaultCatalog, string defaultSchema)
		{
			// The drop statement comes from the dialect, so its syntax follows the database in
			// use.
			return dialect.GetDropTableString("eik");
		}
	}
}
