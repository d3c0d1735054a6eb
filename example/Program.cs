// Does the engine's part for each button named on the command line, in order: creates the component,
// runs its Start and one Update, then calls OnPointerDown by name, as the button's event trigger would.
foreach (string name in args)
{
    object button = System.Activator.CreateInstance(System.Type.GetType(name, true));
    foreach (string callback in new[] { "Start", "Update", "OnPointerDown" })
        button.GetType().GetMethod(callback).Invoke(button, null);
}
