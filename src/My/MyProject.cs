/*
 * Hands out one Form1 per process, created on first read of Forms.Form1.
 */
namespace BrineLor.My
{
    // Visual Basic's default form instances: My.MyProject.Forms.Form1.
    internal static class MyProject
    {
        internal static class Forms
        {
            private static BrineLor.Form1 _Form1;

            internal static BrineLor.Form1 Form1
            {
                get
                {
                    // Later reads return the same instance, because nothing here clears the field.
                    if (_Form1 == null)
                    {
                        _Form1 = new BrineLor.Form1();
                    }

                    return _Form1;
                }
            }
        }
    }
}
