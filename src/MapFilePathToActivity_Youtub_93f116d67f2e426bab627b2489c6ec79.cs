/*
 * Turns a workflow file's relative path into a fresh Activity object. The path's separators are
 * first normalized, then compared against a fixed set of file names. A match creates its type by
 * assembly name and type name through reflection. Any other path, including null, yields null.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {

            // The null-conditional operator skips the whole chain on null, so null stays null and
            // falls to the final branch. Otherwise doubled backslashes are collapsed before single
            // ones become forward slashes, so "a\\\\b.xaml" becomes "a/b.xaml".
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // String equality here is ordinal and case-sensitive, so "output.xaml" does not match.
            // No listed name contains a slash, so only names without a folder part can match. Each
            // match builds a new instance on every call, and the Activity cast throws if the
            // created object is not an Activity.
            if (relativePath == "StateMachine.xaml")
            {
                // StateMachine.xaml
                return (System.Activities.Activity)System.Activator.CreateInstance("Youtub_StateMachine", "Youtub.StateMachine").Unwrap();
            }
            else if (relativePath == "Output.xaml")
            {
                // Output.xaml
                return (System.Activities.Activity)System.Activator.CreateInstance("Youtub_Output", "Youtub.Output").Unwrap();
            }
            else if (relativePath == "Play List Excution.xaml")
            {
                // Play List Excution.xaml
                return (System.Activities.Activity)System.Activator.CreateInstance("Youtub_Play_List_Excution", "Youtub.Play_List_Excution").Unwrap();
            }
            else if (relativePath == "Play List Preperation.xaml")
            {
                // Play List Preperation.xaml
                return (System.Activities.Activity)System.Activator.CreateInstance("Youtub_Play_List_Preperation", "Youtub.Play_List_Preperation").Unwrap();
            }
            else if (relativePath == "test.xaml")
            {
                // test.xaml
                return (System.Activities.Activity)System.Activator.CreateInstance("Youtub_test", "Youtub.test").Unwrap();
            }
            else if (relativePath == "User input.xaml")
            {
                // User input.xaml
                return (System.Activities.Activity)System.Activator.CreateInstance("Youtub_User_input", "Youtub.User_input").Unwrap();
            }
            else if (relativePath == "Youtub open.xaml")
            {
                // Youtub open.xaml
                return (System.Activities.Activity)System.Activator.CreateInstance("Youtub_Youtub_open", "Youtub.Youtub_open").Unwrap();
            }
            else if (relativePath == "Youtub Settings.xaml")
            {
                // Youtub Settings.xaml
                return (System.Activities.Activity)System.Activator.CreateInstance("Youtub_Youtub_Settings", "Youtub.Youtub_Settings").Unwrap();
            }
            else
            {
                // File not found, return null.
                return null;
            }
        }
    }
}
