namespace CSDEFTLib.Example {
    // Does the runtime's part of joining CSDEFTLib to the component, with the stand-in component
    // from stubs/, and prints each event that a handler receives.
    internal static class Program {
        private static void Main() {
            CSDEFTLib.Stubs.CsdEftComponent component = new CSDEFTLib.Stubs.CsdEftComponent();
            System.Runtime.InteropServices.ComEventInterfaceAttribute attribute = ((System.Runtime.InteropServices.ComEventInterfaceAttribute)(System.Attribute.GetCustomAttribute(typeof(_DCsdEftEvents_Event), typeof(System.Runtime.InteropServices.ComEventInterfaceAttribute))));
            // NonPublic is included because the provider type is internal, so CreateInstance must
            // be allowed to find a constructor that isn't public.
            System.Reflection.BindingFlags flags = (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            // The component is the constructor's single argument; binder and culture stay null for
            // the defaults.
            _DCsdEftEvents_Event events = ((_DCsdEftEvents_Event)(System.Activator.CreateInstance(attribute.EventProvider, flags, null, new object[] { component }, null)));
            System.Console.WriteLine("Provider: " + events.GetType().Name);
            _DCsdEftEvents_TransactionEventEventHandler onTransaction = () => System.Console.WriteLine("  handler received TransactionEvent");
            _DCsdEftEvents_StatusEventEventHandler onStatus = () => System.Console.WriteLine("  handler received StatusEvent");
            events.TransactionEvent += onTransaction;
            events.StatusEvent += onStatus;
            System.Console.WriteLine("Component raises TransactionEvent and StatusEvent:");
            component.Raise(sink => sink.TransactionEvent());
            component.Raise(sink => sink.StatusEvent());
            // Program removes the same onStatus instance it added.
            events.StatusEvent -= onStatus;
            System.Console.WriteLine("StatusEvent handler removed; component raises both again:");
            component.Raise(sink => sink.TransactionEvent());
            component.Raise(sink => sink.StatusEvent());
            ((System.IDisposable)(events)).Dispose();
            System.Console.WriteLine("Provider disposed; component raises TransactionEvent:");
            component.Raise(sink => sink.TransactionEvent());
        }
    }
}
