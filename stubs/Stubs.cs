// Stands in for the ProConOS eCLR library and Yaskawa's MotionWorks IEC library, which no registry serves.
namespace System.Iec61131Lib
{
    public class FUNCTION_BLOCK : Attribute
    {
        public string[] Strings;
        public bool ConvertToFullNameSpace { get; set; }

        public FUNCTION_BLOCK(params string[] strings)
        {
            Strings = strings;
        }
    }

    public struct __CSS
    {
    }

    namespace IX61131DateTimeLib
    {
    }

    namespace IX61131StringLib
    {
    }
}

namespace com.yaskawa.MotionWorksIEC
{
    public struct AXIS_REF
    {
    }

    public struct MC_SetPosition
    {
        public void __Init()
        {
        }
    }
}
