internal partial class Menuler
{
    [System.Serializable]
    public struct Menu_
    {
        public string Ad;
        public string Simge;
        public int Kategori;
        public int Konum;
        public bool Göster;

        public override string ToString()
        {
            // Removes every ampersand, so "&File" becomes "File"; a null Ad throws here.
            return Ad.Replace("&","");
        }
    }

    public static System.Drawing.Image ImgAl(string Simge)
    {
        // Looks up the resource by name; an unknown name yields null, and a resource that is not
        // an Image makes the cast throw.
        return (System.Drawing.Image)LannoNo.Properties.Resources.ResourceManager.GetObject(Simge);
    }
}
