// Stand-in for the hardware lock device's library (ARM). There is no lock device on this
// machine: the stand-in finds none, so the licence check refuses. It holds no key and no
// setting can make it find a lock.
namespace ARM
{
    public class ARMClass
    {
        /// <summary>
        /// Looks for the lock on the machine's ports; there is none here.
        /// </summary>
        public bool FindLock()
        {
            return false;
        }
    }
}
