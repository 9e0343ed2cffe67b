// Stands in for ComponentOne C1.Data.SchemaObjects Schema: the connection and the data set definitions read from the data library's DataClass.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;

namespace C1.Data.SchemaObjects
{
    /// <summary>
    /// Builds data set definitions by reflection from the static string arrays TableViews and
    /// Relations of a type in the data library, parsing each line into views, columns, defaults and
    /// relations. Results are cached by class name in a static map that all instances share, filled
    /// once under a lock, and DataSetDefs loads them on its first read.
    /// </summary>
    public class Schema
    {
        private static readonly Dictionary<string, Dictionary<string, DataSetDef>> Loaded = new Dictionary<string, Dictionary<string, DataSetDef>>();
        private readonly string _dataLibrary;
        private readonly string _schemaClassName;
        private Dictionary<string, DataSetDef> _dataSetDefs;

        internal Schema(string dataLibrary, string schemaClassName)
        {
            _dataLibrary = dataLibrary;
            _schemaClassName = schemaClassName;
            // The schema's design-time connection: the program's setting named after the data library.
            Connections[0].ConnectionString = ConfigurationManager.ConnectionStrings[dataLibrary ?? ""]?.ConnectionString ?? "";
        }

        public List<Connection> Connections { get; } = new List<Connection> { new Connection() };

        public Dictionary<string, DataSetDef> DataSetDefs
        {
            get { return _dataSetDefs ?? (_dataSetDefs = Load(_dataLibrary, _schemaClassName)); }
        }


        // DataClass holds string[] TableViews ("ds/View:col type,..." or "col type=default") and string[] Relations ("ds/Name:Parent.col=Child.col").
        private static Dictionary<string, DataSetDef> Load(string dataLibrary, string schemaClassName)
        {
            lock (Loaded)
            {
                Dictionary<string, DataSetDef> defs;
                if (Loaded.TryGetValue(schemaClassName, out defs)) return defs;
                Type type = Assembly.Load(dataLibrary).GetType(schemaClassName, true);
                defs = new Dictionary<string, DataSetDef>(StringComparer.OrdinalIgnoreCase);
                foreach (string line in (string[])type.GetField("TableViews").GetValue(null))
                {
                    string[] head = Split(line, out string body);
                    var view = new TableView(head[1]);
                    foreach (string column in body == "*" ? new string[0] : body.Split(','))
                    {
                        // A column "Qty int=0" splits on space and equals into Qty, int and 0,
                        // giving type int and default "0"; an unknown type name maps to object.
                        string[] nameType = column.Split(' ', '=');
                        view.Columns.Add(new KeyValuePair<string, Type>(nameType[0], TypeOf(nameType[1])));
                        if (nameType.Length > 2) view.Defaults[nameType[0]] = nameType[2];
                    }
                    Def(defs, head[0]).TableViews[view.Name] = view;
                }
                foreach (string line in (string[])type.GetField("Relations").GetValue(null))
                {
                    string[] head = Split(line, out string body);
                    string[] ends = body.Split('=');
                    int p = ends[0].LastIndexOf('.'), c = ends[1].LastIndexOf('.');
                    Def(defs, head[0]).Relations.Add(new[] { head[1], ends[0].Substring(0, p), ends[0].Substring(p + 1), ends[1].Substring(0, c), ends[1].Substring(c + 1) });
                }
                Loaded[schemaClassName] = defs;
                return defs;
            }
        }

        private static string[] Split(string line, out string body)
        {
            int colon = line.LastIndexOf(':');
            body = line.Substring(colon + 1);
            string head = line.Substring(0, colon);
            int slash = head.IndexOf('/');
            return new[] { head.Substring(0, slash), head.Substring(slash + 1) };
        }

        private static DataSetDef Def(Dictionary<string, DataSetDef> defs, string name)
        {
            DataSetDef def;
            if (!defs.TryGetValue(name, out def)) defs[name] = def = new DataSetDef(name);
            return def;
        }

        private static Type TypeOf(string name)
        {
            switch (name)
            {
                case "int": return typeof(int);
                case "short": return typeof(short);
                case "long": return typeof(long);
                case "string": return typeof(string);
                case "decimal": return typeof(decimal);
                case "double": return typeof(double);
                case "float": return typeof(float);
                case "bool": return typeof(bool);
                case "DateTime": return typeof(DateTime);
                case "byte[]": return typeof(byte[]);
                case "Guid": return typeof(Guid);
                case "byte": return typeof(byte);
                default: return typeof(object);
            }
        }
    }
}
