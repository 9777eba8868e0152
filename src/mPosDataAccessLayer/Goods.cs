using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DataBaseControlers;

namespace mPosDataAccessLayer
{
    /// <summary>
    /// A good of the point of sale; enumerating an instance reads every good of the Goods table.
    /// </summary>
    public class Goods : IEnumerable<Goods>
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string UnitCountingType { get; set; }

        public IEnumerator<Goods> GetEnumerator()
        {
            return clsDAL.Select("Goods", null).AsEnumerable().Select(row => new Goods
            {
                Code = row.Field<string>("Code"),
                Name = row.Field<string>("Name"),
                UnitCountingType = row.Field<string>("UnitCountingType")
            }).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
