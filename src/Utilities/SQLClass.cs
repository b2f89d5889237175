/*
 * Holds a query with its parameter strings, table name and filter text; SQLClass adds nothing to
 * SQL.
 */
using System;
using System.Collections.Generic;

namespace Wrench_DataContract.Utilities
{
    public class SQL
    {
        public string Query { get; set; }
        public List<string> Parameter { get; set; }
        public String TableName { get; set; }
        public String FilterCriteria { get; set; }
    }

    public class SQLClass : SQL
    {
    }
}
