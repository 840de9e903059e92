/*
 * Calls a handler with the command-line arguments as addresses, printing each one beside the size
 * of its new 640x480 bitmap.
 */
#:project src
#:property PublishAot=false
#:property LangVersion=latest
using System.Drawing;

OpenCVProject.WyslijEventHandler wyslij = (sender, ips, bmp) =>
{
    for (int i = 0; i < ips.Length; i++)
        System.Console.WriteLine($"{ips[i]}: {bmp[i].Width}x{bmp[i].Height}");
};
wyslij(null, args, System.Array.ConvertAll(args, ip => new Bitmap(640, 480)));
