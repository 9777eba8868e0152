// Types of the maker's service controllers that the SMS and telephony classes name in their
// fields and signatures; those classes call no member of them.
namespace ServiceControlers.TAPI
{
}

namespace ServiceControlers.FSC_SMS
{
    public class ViewSMSServiceSend
    {
    }
}

namespace ServiceControlers.FSC_SMS.Web
{
    public class clsAPIServiceSMS1
    {
    }

    public class ReciveSMSResult
    {
    }
}

namespace ServiceControlers.FSC_SMS.GSMModem
{
    public class clsGSMSMS
    {
    }
}
