using System.Drawing;
using System.Resources;

namespace WindowsApplication2.My.Resources
{
    internal static class Resource3
    {
        private static readonly ResourceManager resourceMan = new ResourceManager(typeof(Resource3));

        internal static Bitmap rdl_galmemex1 => (Bitmap)resourceMan.GetObject("rdl_galmemex1");
    }

    internal static class Resource5
    {
        private static readonly ResourceManager resourceMan = new ResourceManager(typeof(Resource5));

        internal static Bitmap Icon_Settings_Call_0_ => (Bitmap)resourceMan.GetObject("Icon_Settings_Call_0_");
    }

    internal static class Resource6
    {
        private static readonly ResourceManager resourceMan = new ResourceManager(typeof(Resource6));

        internal static Bitmap images => (Bitmap)resourceMan.GetObject("images");
    }

    internal static class Resource9
    {
        private static readonly ResourceManager resourceMan = new ResourceManager(typeof(Resource9));

        internal static Bitmap gsmv4_0_2_zalvolio => (Bitmap)resourceMan.GetObject("gsmv4_0_2_zalvolio");

        internal static Bitmap gsm3_1 => (Bitmap)resourceMan.GetObject("gsm3_1");
    }

    internal static class Resource11
    {
        private static readonly ResourceManager resourceMan = new ResourceManager(typeof(Resource11));

        internal static Bitmap images__3_ => (Bitmap)resourceMan.GetObject("images__3_");
    }

    internal static class Resource12
    {
        private static readonly ResourceManager resourceMan = new ResourceManager(typeof(Resource12));

        internal static Bitmap signal => (Bitmap)resourceMan.GetObject("signal");

        internal static Bitmap Power => (Bitmap)resourceMan.GetObject("Power");
    }
}
