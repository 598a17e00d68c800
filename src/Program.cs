/*
 * Entry point whose only action is calling ShowHelp on a new CommandLineControl.
 */
namespace FlexTFTP
{
    static class Program
    {
        static void Main()
        {
            new CommandLineControl().ShowHelp();
        }
    }
}
