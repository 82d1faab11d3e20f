using System;

namespace Shoe.UI.Business
{
    /// <summary>
    /// 公共计算方法
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// Money to 2 places; halves go away from zero (0.125 -> 0.13, -0.125 -> -0.13).
        /// </summary>
        public static decimal Round(decimal value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }
    }
}
