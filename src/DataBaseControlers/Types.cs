// Types of the maker's data controllers that the service contract, the dashboard and the SMS
// class name in their signatures and fields; no member of them is called.
namespace DataBaseControlers
{
    public class clsOrders
    {
    }

    public class clsOrderOut
    {
    }

    public class accountdetail
    {
    }

    public class clsViewMarketerPoint
    {
    }

    public class clsViewSaveVisitVisitor
    {
    }

    public class clsDBReportssms
    {
    }

    public class LinqDataBaseDataContext
    {
    }

    public class clsDBBIDashboard
    {
    }

    public class clsDBBIVisitor
    {
    }

    public class clsDBBIRestaurantAssistant
    {
    }

    public class clsDBBIGPS
    {
    }

    public class clsDBBISaleAssistant
    {
    }

    public class clsDBBIWebAssistant
    {
    }
}
