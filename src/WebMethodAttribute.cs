/*
 * Declares an empty marker attribute that carries no data.
 */
using System;

namespace LorvoLix
{
    internal class WebMethodAttribute : Attribute
    {
        public WebMethodAttribute()
        {
        }
    }
}
