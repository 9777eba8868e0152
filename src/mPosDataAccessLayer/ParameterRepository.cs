using System.Collections.Generic;
using System.Data;
using System.Linq;
using DataBaseControlers;
using Utilities;

namespace mPosDataAccessLayer
{
    /// <summary>
    /// A named setting of the point of sale.
    /// </summary>
    public class Parameter
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Reads the Parameter table.
    /// </summary>
    public class ParameterRepository
    {
        public List<Parameter> GetAll()
        {
            return clsDAL.Select("Parameter", null).AsEnumerable()
                .Select(row => new Parameter { Name = row.Field<string>("Name"), Value = row.Field<string>("Value") }).ToList();
        }
    }

    /// <summary>
    /// A record of the point of sale's own settings, such as the person code of the walk-in
    /// customer.
    /// </summary>
    public class Roshd
    {
        public int Id { get; set; }
        public int Kind { get; set; }
        public string CodeParam { get; set; }
    }

    /// <summary>
    /// Reads the Roshd table.
    /// </summary>
    public class RoshdRepository
    {
        /// <summary>
        /// The record of that id and kind; null when there is none.
        /// </summary>
        public Roshd GetById(int id, int kind)
        {
            return clsDAL.Select("Roshd", new List<clsSearchField>
            {
                new clsSearchField { fieldName = "Id", value = id },
                new clsSearchField { fieldName = "Kind", value = kind }
            }).AsEnumerable().Select(row => new Roshd { Id = id, Kind = kind, CodeParam = row.Field<string>("CodeParam") }).FirstOrDefault();
        }
    }
}
