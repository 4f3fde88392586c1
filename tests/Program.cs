using System;
using System.Linq;
using System.Reflection;

namespace WindowsApplication2.Tests
{
    // Runs every public void method of the classes named *Tests, one after another on this
    // STA thread (the forms under test and their message boxes live on it), and counts them.
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            int passed = 0, failed = 0;
            var classes = typeof(Program).Assembly.GetTypes().Where(t => t.IsPublic && t.Name.EndsWith("Tests"));
            foreach (var type in classes.OrderBy(t => t.Name))
            {
                foreach (var test in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    string name = type.Name + "." + test.Name;
                    if (args.Length > 0 && !args.Any(name.Contains))
                    {
                        continue;
                    }

                    try
                    {
                        test.Invoke(Activator.CreateInstance(type), null);
                        passed++;
                        Console.WriteLine("PASS " + name);
                    }
                    catch (TargetInvocationException e)
                    {
                        failed++;
                        Console.WriteLine("FAIL " + name + ": " + e.InnerException);
                    }
                    finally
                    {
                        Ui.CloseAll();
                    }
                }
            }

            Console.WriteLine(passed + " passed, " + failed + " failed");
            return failed == 0 ? 0 : 1;
        }
    }
}
