using System.Collections.Generic;
using System.Data;
using DataBaseControlers;
using Utilities;

namespace mPosDataAccessLayer
{
    public class Customer
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// The customers found for a person code, by their code.
    /// </summary>
    public class CustomerReturn
    {
        public SortedList<string, Customer> Children { get; set; }
    }

    /// <summary>
    /// Reads customers from the Customer table.
    /// </summary>
    public class MortalCustomerInformationReader
    {
        /// <summary>
        /// The customers of a person code; null when there is none.
        /// </summary>
        public CustomerReturn CustomerInformation(string PersonCode)
        {
            DataTable table = clsDAL.Select("Customer", new List<clsSearchField> { new clsSearchField { fieldName = "Code", value = PersonCode } });
            if (table.Rows.Count == 0)
                return null;
            CustomerReturn customer = new CustomerReturn { Children = new SortedList<string, Customer>() };
            foreach (DataRow row in table.Rows)
                customer.Children[row.Field<string>("Code")] = new Customer { Code = row.Field<string>("Code"), Name = row.Field<string>("Name") };
            return customer;
        }
    }
}
