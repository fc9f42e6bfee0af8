/*
 * Declares an IEC 61131 function block whose state is two MC_SetPosition instances, two axis
 * references and a boolean flag. Initialization only passes down to the two nested blocks, and the
 * other two setup hooks do nothing.
 */
using System.Iec61131Lib;
using System.Iec61131Lib.IX61131DateTimeLib;
using System.Iec61131Lib.IX61131StringLib;
using com.yaskawa.MotionWorksIEC;

namespace ProConOS_eCLR
{
    [FUNCTION_BLOCK("1", "14112011", "ZERO_SINGLE_ROD", ConvertToFullNameSpace = false)]
    public class ZERO_SINGLE_ROD
    {
        [FUNCTION_BLOCK("MC_SetPosition", "1", "14112011", "MC_SetPosition_TRANS", ConvertToFullNameSpace = true)]
        public MC_SetPosition MC_SetPosition_TRANS;
        [FUNCTION_BLOCK("MC_SetPosition", "1", "14112011", "MC_SetPosition_ROT", ConvertToFullNameSpace = true)]
        public MC_SetPosition MC_SetPosition_ROT;
        public AXIS_REF TRANS_AXIS;
        public AXIS_REF ROT_AXIS;
        public bool SET_ZERO;
        public __CSS __css;
        public bool __temp_1;

        public void __Init()
        {
            // Each nested MC_SetPosition instance is initialized through its own __Init call. The
            // axis references, flags and __css get no initialization here.
            MC_SetPosition_TRANS.__Init();
            MC_SetPosition_ROT.__Init();
        }

        public void __RInit()
        {
        }

        public void rctor()
        {
        }

    }

}
