using System;
using System.Linq;

namespace mPosDataAccessLayer
{
    /// <summary>
    /// State of the point-of-sale session shared by its parts.
    /// </summary>
    public static class Param
    {
        /// <summary>
        /// Whether orders of the e-shop are taken in: the ActiveEShop parameter, "1" for on.
        /// </summary>
        public static bool ActiveEShop = new ParameterRepository().GetAll().Any(p => p.Name == "ActiveEShop" && p.Value == "1");

        /// <summary>
        /// When the pending e-shop order lines were last read.
        /// </summary>
        public static DateTime LastReadTimeEshop = DateTime.MinValue;

        /// <summary>
        /// Whether goods may be added to the open invoice.
        /// </summary>
        public static bool GoodsAddBtn = true;

        /// <summary>
        /// The walk-in customer, read once.
        /// </summary>
        public static Customer MortalCustomer;

        public static Customer NewCustomer;

        public static ViewObjectTransaction NewFish;
    }
}
