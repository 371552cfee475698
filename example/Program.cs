using System;

namespace kControls.Example
{
    /// <summary>
    /// Lists the language files, loads one and prints the texts it sets.
    /// </summary>
    public class Program
    {
        /// <param name="args">A bare file name from the Calvidor folder, or a path to a language file; LngEN.ini when none is given.</param>
        public static void Main(string[] args)
        {
            string[] aLngs = McMsg.EnumLngs();
            if (aLngs == null) Console.WriteLine("No language files found.");
            else foreach (string sLng in aLngs) Console.WriteLine(McMsg.GetDisplay(sLng));

            McMsg.SetLang(args.Length > 0 ? args[0] : "LngEN.ini");

            Console.WriteLine("LBL_APP=" + McMsg.LBL_APP);
            Console.WriteLine("MSG_ERROR=" + McMsg.MSG_ERROR);
            Console.WriteLine("MSG_WARNING=" + McMsg.MSG_WARNING);
            Console.WriteLine("MSG_QUESTION=" + McMsg.MSG_QUESTION);
            Console.WriteLine("BTN_OK=" + McMsg.BTN_OK);
            Console.WriteLine("BTN_CANCEL=" + McMsg.BTN_CANCEL);
        }
    }
}
