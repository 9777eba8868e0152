// Stand-in for Windows' TAPI 3 COM library (TAPI3Lib), a telephony device API that this
// machine does not have. It holds only the types the project's files name.
namespace TAPI3Lib
{
    public class TAPI
    {
    }

    public interface ITAddress
    {
    }

    public interface ITCallInfo
    {
    }

    public enum TAPI_EVENT
    {
    }
}
