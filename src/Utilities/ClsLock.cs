using ARM;

namespace Utilities
{
    /// <summary>
    /// Reads the product's hardware lock through the lock device's library.
    /// </summary>
    public class ClsLock
    {
        /// <summary>
        /// True only when the device finds the lock.
        /// </summary>
        public bool ReadLock(ARMClass arm)
        {
            return arm.FindLock();
        }
    }

    public class clsFennotroLock
    {
    }
}
