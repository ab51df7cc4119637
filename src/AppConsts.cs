namespace ixleNex
{

    using System;

    public class AppConsts
    {

        /// <summary>
        /// Folder of language files beside the assembly
        /// </summary>
        public const String FN_DEFAULT_LANG_DIR = "Lang";

        /// <summary>
        /// Search mask of language files
        /// </summary>
        public const String MSK_FILE_LANG = "*.lng";
    }
}
