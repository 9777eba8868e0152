using System.Diagnostics;
using System.Text;

namespace mPosDataAccessLayer
{
    /// <summary>
    /// Times the steps of a piece of work: each AddString notes a step with the time taken so far.
    /// </summary>
    public class clsCountDwonTimer
    {
        readonly Stopwatch watch = new Stopwatch();
        readonly StringBuilder steps = new StringBuilder();

        public void Start()
        {
            watch.Start();
        }

        public void Stop()
        {
            watch.Stop();
        }

        public void AddString(string step)
        {
            steps.Append(step).Append(watch.ElapsedMilliseconds).Append("ms ");
        }

        public string GetDebugPrint()
        {
            return steps + "Total:" + watch.ElapsedMilliseconds + "ms";
        }
    }
}
