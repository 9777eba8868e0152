/*
 * SaveRestaurantAssistantFactor ignores its order, database name and IMEI inputs, sets the out
 * message list to null and returns null.
 */
namespace LorvoLix {
    using System;
    using System.Collections.Generic;
    using DataBaseControlers;
    using Utilities;

    public class Fennotro8Dashboard {

        /// <summary>
        /// تغییر وضعیت فاکتور سرویس خودکا
        /// </summary>
        public clsOrderOut SaveRestaurantAssistantFactor(clsOrders objSaveOrders, out List<ViewDashboardMessage> ListDashboardMessage, string DBName, String IMEI) {
            ListDashboardMessage = null;

            return null;
        }
    }
}
