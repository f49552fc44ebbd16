/*
 * Holds one Basket shared by every Shop instance, created on first read, and refuses null on
 * assignment.
 */
using System;
using MobileCMSServiceReference;

namespace Velrivel.AppLogic.Base
{
	public class Shop
    {
        /// <summary>
        /// This field is static, so each Shop instance reads and replaces this same basket.
        /// </summary>
        private static Basket syxwebshopbasket;
        public Basket SyxWebshopBasket
        {
            get
            {
                syxwebshopbasket ??= new Basket();
                return syxwebshopbasket;
            }
            set
            {
                syxwebshopbasket = value ?? throw new ArgumentNullException("Value has no basket");
            }
        }
    }
}
