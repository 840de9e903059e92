    /*
     * Declares the callback signature that carries a sender, a string array and a bitmap array
     * together.
     */
    using System.Drawing;

    namespace OpenCVProject {
        public delegate void WyslijEventHandler(object sender, string[] ips, Bitmap[] bmp);
    }
