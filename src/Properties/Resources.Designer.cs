namespace LannoNo.Properties
{
    internal class Resources
    {
        static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("LannoNo.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static byte[] Help
        {
            get { return (byte[])ResourceManager.GetObject("Help"); }
        }

        internal static System.Drawing.Icon dradeto
        {
            get { return (System.Drawing.Icon)ResourceManager.GetObject("dradeto"); }
        }
    }
}
