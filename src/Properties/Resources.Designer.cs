namespace depurador.Properties
{
    /// <summary>
    /// Recursos do programa: as imagens da barra de ferramentas.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("depurador.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Open_6529
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Open_6529"); }
        }

        internal static System.Drawing.Bitmap Save_6530
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Save_6530"); }
        }

        internal static System.Drawing.Bitmap start
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("start"); }
        }
    }
}
