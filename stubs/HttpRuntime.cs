// Stand-in: Mono's System.Web has no HttpRuntime.WebObjectActivator, which every builder of the
// compiled page reads. Compiled into the same assembly, this one-member class wins over the
// imported type (CS0436) and leaves the builders creating their controls with new.
namespace System.Web
{
    internal static class HttpRuntime
    {
        public static IServiceProvider WebObjectActivator { get; set; }
    }
}
