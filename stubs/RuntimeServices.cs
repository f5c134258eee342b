// Stand-in for Boo.Lang.Runtime.RuntimeServices, the runtime helpers of the language the scripts
// were written in.
namespace Boo.Lang.Runtime
{
    public class RuntimeServices
    {
        public static bool EqualityOperator(object lhs, object rhs)
        {
            return object.Equals(lhs, rhs);
        }
        public static int UnboxInt32(object value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
