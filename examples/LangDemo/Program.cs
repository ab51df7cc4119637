namespace LangDemo
{

    using System;
    using ixleNex;

    public class Program
    {

        /// <summary>
        /// Lists the language files, loads the one given (file name or path) and prints a few texts
        /// </summary>
        public static void Main(String[] args)
        {
            String[] arrLngs = McMsg.EnumLngs();
            if (arrLngs != null)
            {
                foreach (String sPath in arrLngs)
                {
                    Console.WriteLine("Language file: " + McMsg.GetDisplay(sPath));
                }
            }
            if (args.Length > 0)
            {
                McMsg.SetLang(args[0]);
            }
            Console.WriteLine("MSG_ERROR     = " + McMsg.MSG_ERROR);
            Console.WriteLine("LBL_NEWFOLDER = " + McMsg.LBL_NEWFOLDER);
            Console.WriteLine("MNU_MAIN_FILE = " + McMsg.MNU_MAIN_FILE);
            Console.WriteLine("LBL_LANGUAGE  = " + McMsg.LBL_LANGUAGE);
            Console.WriteLine("BTN_CANCEL    = " + McMsg.BTN_CANCEL);
        }
    }
}
