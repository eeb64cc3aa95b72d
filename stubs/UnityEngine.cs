// Stand-in for Unity and the Java ad SDKs: prints each call.
namespace UnityEngine
{
    public class AndroidJavaClass
    {
        public AndroidJavaClass(string className)
        {
        }

        public void CallStatic(string methodName, params object[] args)
        {
            Console.WriteLine(methodName + "(" + string.Join(", ", args) + ")");
        }
    }
}
