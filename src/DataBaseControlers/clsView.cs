/*
 * Reads database views into DataTables, one class per view. Each concrete class adds only a
 * constructor that passes its search fields to clsView. The clsView constructor then asks
 * clsDAL.Select for the view named exactly like the runtime class, and a row must match every
 * field. The read happens once, at construction, on a connection opened and closed inside that
 * call. Later changes in the database are not seen until a new object is made.
 */
using System.Collections.Generic;
using System.Data;
using Utilities;

namespace DataBaseControlers
{
    /// <summary>
    /// A view of the service database. Each view class reads the database view of its own name,
    /// filtered by the search fields, into DataBaseDataTable when it is made.
    /// </summary>
    public abstract class clsView
    {
        /// <summary>
        /// Holds the rows read at construction, with TableName set to the view name. The public
        /// setter lets callers replace the table, and nothing here reads it again.
        /// </summary>
        public DataTable DataBaseDataTable { get; set; }

        /// <summary>
        /// A null or empty list reads the whole view, because Select then adds no WHERE clause. Any
        /// exception from the query leaves the constructor, so no object is made.
        /// </summary>
        protected clsView(List<clsSearchField> ArrSearchField)
        {
            // GetType() gives the concrete subclass, not clsView, so renaming a subclass changes
            // which view it reads. For example, new ClsViewStore with fields a = 1 and b = 2 runs
            // SELECT * FROM `ClsViewStore` WHERE `a` = @p0 AND `b` = @p1, with @p0 = 1 and @p1 =
            // 2.
            DataBaseDataTable = clsDAL.Select(GetType().Name, ArrSearchField);
        }
    }

    /// <summary>
    /// Every subclass below follows this pattern. Reading a new view needs only a class named like
    /// the view, with this constructor passing the fields on.
    /// </summary>
    public class ClsViewStore : clsView
    {
        public ClsViewStore(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class ClsViewItemFloat : clsView
    {
        public ClsViewItemFloat(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewBIRang : clsView
    {
        public clsViewBIRang(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class ClsViewClienteleClubGroupBI : clsView
    {
        public ClsViewClienteleClubGroupBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class ClsViewClienteleClubPrestigePatternBI : clsView
    {
        public ClsViewClienteleClubPrestigePatternBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class ClsViewClienteleClubPrestigePatternDetailBI : clsView
    {
        public ClsViewClienteleClubPrestigePatternDetailBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class ClsViewClienteleClubGroupPatternBI : clsView
    {
        public ClsViewClienteleClubGroupPatternBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class ClsViewTempClienteleClubRemainBI : clsView
    {
        public ClsViewTempClienteleClubRemainBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class ClsViewTempClienteleClubHesabRemainBI : clsView
    {
        public ClsViewTempClienteleClubHesabRemainBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class ClsViewClienteleClubGroupCustomerBI : clsView
    {
        public ClsViewClienteleClubGroupCustomerBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class ClsViewPriceListBI : clsView
    {
        public ClsViewPriceListBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class ClsViewPriceKala2BI : clsView
    {
        public ClsViewPriceKala2BI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class ClsViewClienteleClubGroupPriceListBI : clsView
    {
        public ClsViewClienteleClubGroupPriceListBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewOrderItemDescriptionBI : clsView
    {
        public clsViewOrderItemDescriptionBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewItemsBI : clsView
    {
        public clsViewItemsBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewItemPropertyBI : clsView
    {
        public clsViewItemPropertyBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewItemGroupsBI : clsView
    {
        public clsViewItemGroupsBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewItemDiscountsBI : clsView
    {
        public clsViewItemDiscountsBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewItemImagesBI : clsView
    {
        public clsViewItemImagesBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewAccountDetail : clsView
    {
        public clsViewAccountDetail(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewOrder : clsView
    {
        public clsViewOrder(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewItemRemain : clsView
    {
        public clsViewItemRemain(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    /// <summary>
    /// Like the others, this class only reads the view of its own name; nothing here deletes rows.
    /// </summary>
    public class clsViewDelete : clsView
    {
        public clsViewDelete(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewCityTownshipsBI : clsView
    {
        public clsViewCityTownshipsBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewSSharhBI : clsView
    {
        public clsViewSSharhBI(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewOrderDetail : clsView
    {
        public clsViewOrderDetail(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    public class clsViewFactorItem : clsView
    {
        public clsViewFactorItem(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }

    /// <summary>
    /// The class name is used as it stands as the view name, so it must match the database view
    /// exactly, as the server compares names.
    /// </summary>
    public class clsViewClienteleClubCustomerReportHesab : clsView
    {
        public clsViewClienteleClubCustomerReportHesab(List<clsSearchField> ArrSearchField) : base(ArrSearchField)
        {
        }
    }
}
