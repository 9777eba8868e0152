/*
 * Lists report kinds, each with an explicit integer value. The values are not in declaration
 * order.
 */
using System.Web;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Discovery;
using System.Windows.Forms;
namespace LorvoLix
{
    public enum TypeReports
    {
        Item = 504357,
        /// <summary>
        /// Gets no explicit value, so it follows Item: ItemDiscount is 504358 and ItemImage is
        /// 504359. ItemGroup is then set explicitly to 504360.
        /// </summary>
        ItemDiscount,
        ItemImage,
        ItemProperty = 504476,
        ItemGroup = 504360,
        AccountDetail = 504297,
        Order = 504299,
        supply = 504372,
        Deleted = 504373,
        CityTownship = 504440,
        OrderItemDescription = 504439,
        ClienteleClubGroup = 504441,
        ClienteleClubGroupCustomer = 504442,
        ClienteleClubPriceKala2 = 504444,
        ClienteleClubPriceList = 504443,
        ClienteleClubGroupPriceList = 504445,
        ClienteleClubPrestigePattern = 504446,
        ClienteleClubPrestigePatternDetail = 504447,
        ClienteleClubGroupPattern = 504448,
        ClienteleClubRemain = 504449,
        ClienteleClubHesabRemain = 504450,
        FactorItem = 504452,
        Store = 504453,
        Rang=504454,
        AnbarRang=504473,
    }
}
