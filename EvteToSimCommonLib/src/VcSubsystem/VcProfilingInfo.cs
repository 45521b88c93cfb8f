/*
 * Holds a single profiling switch that is fixed at construction and read through Enable.
 */
namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   public class VcProfilingInfo
   {
      private bool mEnable;
      public bool Enable
      {
         get
         {
            return mEnable;
         }
      }

      public VcProfilingInfo(bool enable)
      {
         mEnable = enable;
      }
   }
}
