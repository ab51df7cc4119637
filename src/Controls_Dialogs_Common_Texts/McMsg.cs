/*
 * Holds the application's interface texts (captions, labels, menu and button names, messages and
 * composite format strings) as public static strings with English defaults, and replaces them from
 * a language file on request. SetLang turns a bare name or path into a file location, parses it
 * with IniFile, and copies each recognized key's value into the field of the same upper-case name,
 * skipping unknown keys. EnumLngs lists the files in the language folder beside the assembly, and
 * GetDisplay reduces a path to its file name. The fields are process-wide mutable state with no
 * locking, read by other code whenever it builds text.
 */
namespace ixleNex
{

    using System;
    using System.IO;

    /// <summary>
    /// Every member is static and each field is a plain, non-readonly string, so the whole process
    /// shares one set of texts, and whatever SetLang last wrote is what any later reader sees. The
    /// class is not marked static, so it can be instantiated, but an instance carries no state of
    /// its own; all reads and writes go through the type name.
    /// </summary>
    public class McMsg
    {

        /// <summary>
        /// No case in SetLang's switch matches this name, so no language file can change it; the
        /// text stays as written here unless some code assigns the field directly.
        /// </summary>
        public static String LBL_APP = "File Commander";
        /// <summary>
        /// Default English text. SetLang replaces it when a language file holds the key MSG_ERROR
        /// in any letter case, because keys are upper-cased before matching; the same rule covers
        /// the fields that follow, each keyed by its own exact name.
        /// </summary>
        public static String MSG_ERROR = "ERROR";
        /// <summary>
        /// Same text as LBL_WARN further down, but the two are separate keys, so a language file
        /// has to list both for both to change; listing only one leaves the other in English.
        /// </summary>
        public static String MSG_WARNING = "WARNING";
        public static String MSG_QUESTION = "QUESTION";
        /// <summary>
        /// One placeholder inside single quotes. For example String.Format(MSG_VOLUMEMISSING,
        /// "part2") gives "The disk in volume 'part2' is missing, insert this disk". A translation
        /// that drops {0} still formats without error but no longer names the volume.
        /// </summary>
        public static String MSG_VOLUMEMISSING = "The disk in volume '{0}' is missing, insert this disk";
        /// <summary>
        /// Two placeholders in a fixed order: {0} is the allowed count and {1} the requested one.
        /// For example String.Format(MSG_SPLITMAXFILE, 10, 12) yields "The maximum number of files
        /// in splitted archive can be 10 (required 12)"; a translation may reorder the slots as
        /// long as it keeps both indices.
        /// </summary>
        public static String MSG_SPLITMAXFILE = "The maximum number of files in splitted archive can be {0} (required {1})";
        /// <summary>
        /// Contains a C# \n escape, so the text is two lines: an "Out:" legend and an "In:" legend,
        /// each pairing single letters with their meaning. It has no placeholders, so it can be
        /// shown without formatting; braces added by a translation would matter only if the text
        /// were passed through String.Format.
        /// </summary>
        public static String MSG_SIGNINFO = "Out: T-Total, V-Verified, W-With Warning or Ignore, U-Unverified, N-Not signed\nIn: I-Correct Signature, U-Unknown Signature, B-Bad Signature, N-Not Signed";
        public static String MSG_PINGNOADR = "No such host is known.";
        /// <summary>
        /// Counterpart of LBL_PATHRAR, which labels the same path; the message and the label are
        /// separate keys, so translating one leaves the other unchanged.
        /// </summary>
        public static String MSG_PATHRAR = "Path to WinRAR.exe is not correct";
        /// <summary>
        /// Paired with LBL_PATHSZIP in the same way as the RAR pair above; message and label are
        /// translated independently.
        /// </summary>
        public static String MSG_PATH7ZIP = "Path to 7z.exe is not correct";
        public static String MSG_NOTEQSIZE = "Size of entered value does not match the given range";
        /// <summary>
        /// Worded as a yes/no question ending in "Continue?", like MSG_NOMERGEFILE and
        /// MSG_NOCRCFILE, so a translation keeps its meaning only if it stays a question that a yes
        /// or no answers.
        /// </summary>
        public static String MSG_NOPATH = "The path was not entered. Continue?";
        public static String MSG_NOMERGEFILE = "Merge file was not found. Continue?";
        public static String MSG_NOCRCFILE = "Checksum file was not found. Continue?";
        /// <summary>
        /// Same words as MSG_NOCRCFILE without the closing question, so it reads as a plain
        /// statement rather than a prompt; the two keys are set independently.
        /// </summary>
        public static String MSG_NOCRCEQ = "Checksum file was not found";
        public static String MSG_MAPDRV = "All drive letters are already in use.";
        public static String MSG_LABELEDIT = "Failed to edit label";
        /// <summary>
        /// MSG_EMPTYBUF speaks of a single buffer and MSG_EMPTYBUFS of one or both of two; neither
        /// carries a placeholder, so no buffer name appears in either.
        /// </summary>
        public static String MSG_EMPTYBUF = "Buffer is empty";
        public static String MSG_EMPTYBUFS = "One or both buffers are empty";
        public static String MSG_EMPTPATH = "Path is empty";
        public static String MSG_DRVNOTREADY = "Disk is not ready";
        public static String MSG_DIREXISTS = "Directory already exists";
        public static String MSG_ALRDSHARED = "Directory is already shared";
        public static String MSG_ARCHNOTSET = "Archive is not set";
        public static String MSG_INSUFMEM = "Not enough memory";
        public static String MSG_ARCHEDBRK = "Archiving interrupted by user";
        /// <summary>
        /// MSG_ARCHNOTVALID, MSG_ARCHUNKFORM, MSG_ARCHNOTOPEN and MSG_ARCHCORRUPT are four distinct
        /// fixed sentences under four keys; none has a placeholder, so the archive's name never
        /// appears inside them.
        /// </summary>
        public static String MSG_ARCHNOTVALID = "Not a valid archive";
        public static String MSG_FILEOPEN = "Cannot open file";
        public static String MSG_ARCHUNKFORM = "Unknown archive format";
        public static String MSG_ARCHNOTOPEN = "File is not an archive";
        public static String MSG_ARCHCORRUPT = "Archive is corrupted";
        public static String MSG_CRCERROR = "CRC check failed";
        /// <summary>
        /// The four "Cannot ... file" messages (create, close, read, write) are fixed sentences
        /// with no placeholder for the file name; any name shown alongside them has to be added
        /// outside the string.
        /// </summary>
        public static String MSG_CNTFILECREATE = "Cannot create file";
        public static String MSG_CNTFILECLOSE = "Cannot close file";
        public static String MSG_CNTFILEREAD = "Cannot read file";
        public static String MSG_CNTFILEWRITE = "Cannot write file";
        public static String MSG_ARCHPASSREQ = "Password is required";
        public static String MSG_DIRNOTEXISTS = "Directory does not exist";
        /// <summary>
        /// ASN.1 DER is the Distinguished Encoding Rules form of Abstract Syntax Notation One, a
        /// standard binary encoding; the acronym is part of the literal text and a translation
        /// would normally keep it.
        /// </summary>
        public static String MSG_NOASN1 = "File is not in ASN.1 DER format";
        public static String MSG_PASSNOIDENTICAL = "Passwords not identical";
        public static String MSG_NOUSERINAD = "No user object found in Active Directory";
        /// <summary>
        /// One placeholder for the name. For example String.Format(MSG_USERONLISTASK, "admin")
        /// gives "User with name admin already exists in list. Do you want to replace record?", a
        /// yes/no question.
        /// </summary>
        public static String MSG_USERONLISTASK = "User with name {0} already exists in list. Do you want to replace record?";
        // App
        public static String MSG_FILEEXISTNORESUME = "File {0} already exists";
        public static String MSG_TIMEOUT = "Timeout.";
        public static String MSG_EMPTYFILENAME = "File name is empty";
        /// <summary>
        /// One placeholder. For example String.Format(MSG_FILEEXISTS, "Docs") gives "File or
        /// directory with name Docs already exists", so it fits either kind of entry.
        /// </summary>
        public static String MSG_FILEEXISTS = "File or directory with name {0} already exists";
        public static String MSG_SRCDSTEQ = "Source and destination are equal";
        /// <summary>
        /// One placeholder for the required prefix. For example String.Format(MSG_DIRSHDSTARTSWITH,
        /// "/") gives "Directory should start with /".
        /// </summary>
        public static String MSG_DIRSHDSTARTSWITH = "Directory should start with {0}";
        public static String MSG_PARSELINEERR = "Can not parse line {0}: {1}";
        public static String MSG_SRVRESPNOTSUPP = "FTP Server reply is not supported.";
        public static String MSG_NOPARENT = "Parent element not found";
        public static String MSG_NULLARGUMENT = "Passed argument is null";
        public static String MSG_INDEXOUTOFRANGE = "Index is out of boundaries";
        /// <summary>
        /// One placeholder for the control's name. For example String.Format(MSG_NOCONTROLFND,
        /// "btnOk") gives "Control btnOk not found".
        /// </summary>
        public static String MSG_NOCONTROLFND = "Control {0} not found";
        public static String MSG_ERRNETACCESS = "Network access error";
        public static String MSG_CERTNOSELECTED = "Certificate not selected";
        public static String MSG_NOFILESFOUNDCRT = "Files not found which cover criteria";
        /// <summary>
        /// A yes/no prompt; the question it asks, whether to search all files, only makes sense if
        /// the translation keeps it answerable with yes or no.
        /// </summary>
        public static String MSG_NOFILEMASK = "Mask is not selected. Do you want to search all files?";
        /// <summary>
        /// Contains a \n escape, so it shows as two lines: a statement that the directories are
        /// identical and a request to choose another target.
        /// </summary>
        public static String MSG_IDENTICALCTXFOLDERS = "Source and destination directories are identical.\nPlease select another target directory to synchronize.";
        public static String MSG_RECORDERNOTSUPPORTED = "No supported recorders found";

        // Labels
        public static String LBL_NEWFOLDER = "New Folder";
        /// <summary>
        /// One placeholder inside quotes, with two spaces before it as written. For example
        /// String.Format(LBL_SHAREDDIR, "Docs") gives "Do you want to share directory  'Docs'?".
        /// </summary>
        public static String LBL_SHAREDDIR = "Do you want to share directory  '{0}'?";
        /// <summary>
        /// One quoted placeholder. For example String.Format(LBL_SHAREDDIRALRD, "Docs") gives "Do
        /// you want to modify share of directory 'Docs'?".
        /// </summary>
        public static String LBL_SHAREDDIRALRD = "Do you want to modify share of directory '{0}'?";
        /// <summary>
        /// One placeholder, unquoted. For example String.Format(LBL_SHAREDFORB, "C:\Windows") gives
        /// "Directory C:\Windows is important for system. Sharing it will violate security."
        /// </summary>
        public static String LBL_SHAREDFORB = "Directory {0} is important for system. Sharing it will violate security.";
        /// <summary>
        /// A single long sentence that spells out the forbidden characters as words rather than
        /// showing the characters themselves; it has no placeholder, so braces never appear and no
        /// formatting is needed.
        /// </summary>
        public static String LBL_SHAREDWRGNM = "Share name cannot contain any of following characters: to backslash, forward slash, square brackets, colon, semicolon ,vertical bar, equal sign, comma, plus sign, less than sign, more than sign, question mark, asterisk, quotation mark";
        /// <summary>
        /// One quoted placeholder for the share name. For example String.Format(LBL_SHAREDEND,
        /// "Docs") gives "Selected directory is now shared with name 'Docs'".
        /// </summary>
        public static String LBL_SHAREDEND = "Selected directory is now shared with name '{0}'";
        public static String LBL_ADDSVR = "Add FTP server URI";
        public static String LBL_NETNGB = "Network Neighbourhood";
        /// <summary>
        /// One placeholder. For example String.Format(LBL_CHOOSED, "Docs") gives "In folder: Docs".
        /// </summary>
        public static String LBL_CHOOSED = "In folder: {0}";
        /// <summary>
        /// One placeholder. For example String.Format(LBL_FROM, "server1") gives "From server1".
        /// </summary>
        public static String LBL_FROM = "From {0}";
        public static String LBL_FILES = "Files";
        /// <summary>
        /// One placeholder, usually a number or name. For example String.Format(LBL_FILESI, 42)
        /// gives "Files in folder: 42".
        /// </summary>
        public static String LBL_FILESI = "Files in folder: {0}";
        public static String LBL_THEFILE = "File";
        /// <summary>
        /// LBL_DIRS reads "Folders" while LBL_DIRSX reads "Directories"; each has its own key, so a
        /// translation can make them the same or keep them distinct.
        /// </summary>
        public static String LBL_DIRS = "Folders";
        public static String LBL_AND = "And";
        /// <summary>
        /// One placeholder before the word. For example String.Format(LBL_FREE, "12 GB") gives "12
        /// GB free"; the number formatting, such as the unit, comes from whatever value is passed.
        /// </summary>
        public static String LBL_FREE = "{0} free";
        /// <summary>
        /// Same shape as LBL_FREE. For example String.Format(LBL_AVAIL, "12 GB") gives "12 GB
        /// available".
        /// </summary>
        public static String LBL_AVAIL = "{0} available";
        public static String LBL_COMPUTER = "Computer";
        public static String LBL_DESKTOP = "Desktop";
        public static String LBL_SHARE = "Share";
        /// <summary>
        /// Same text as BTN_UP, and TBS_UP carries a longer description; all three are separate
        /// keys.
        /// </summary>
        public static String LBL_UP = "Up";
        /// <summary>
        /// One placeholder. For example String.Format(LBL_DIR, "Docs") gives "Folder: Docs".
        /// </summary>
        public static String LBL_DIR = "Folder: {0}";
        public static String LBL_UPLOADING = "Files and directories are being moved to target archive...";
        /// <summary>
        /// One placeholder for the destination. For example String.Format(LBL_UPLOADTO, "server1")
        /// gives "Uploading files to server1".
        /// </summary>
        public static String LBL_UPLOADTO = "Uploading files to {0}";
        /// <summary>
        /// One placeholder, while LBL_MOVETOF on the next field takes two; the keys are distinct so
        /// each translation must match its own placeholder count.
        /// </summary>
        public static String LBL_MOVEF = "Moving {0}";
        /// <summary>
        /// Two placeholders: {0} the item, {1} the target. For example String.Format(LBL_MOVETOF,
        /// "a.txt", "D:\out") gives "Moving a.txt to D:\out".
        /// </summary>
        public static String LBL_MOVETOF = "Moving {0} to {1}";
        /// <summary>
        /// One placeholder. For example String.Format(LBL_DOWNL, "a.zip") gives "Downloading
        /// a.zip".
        /// </summary>
        public static String LBL_DOWNL = "Downloading {0}";
        /// <summary>
        /// Two placeholders in source-then-target order. For example String.Format(LBL_DOWNLTO,
        /// "a.zip", "D:\in") gives "Downloading a.zip to D:\in".
        /// </summary>
        public static String LBL_DOWNLTO = "Downloading {0} to {1}";
        /// <summary>
        /// Two placeholders; the percent sign after {0} is a literal character, since composite
        /// formatting only treats braces specially. For example String.Format(LBL_UNPACK, 40,
        /// "a.zip") gives "Unpacking (40%) 'a.zip'".
        /// </summary>
        public static String LBL_UNPACK = "Unpacking ({0}%) '{1}'";
        /// <summary>
        /// Four placeholders: {0} percent done, {1} item, {2} destination, {3} plugin name. For
        /// example String.Format(LBL_UNPACKTO, 40, "a.zip", "D:\x", "p1") gives "Unpacking (40%)
        /// 'a.zip'  to 'D:\x'  by plugin: 'p1'"; a translation must keep all four indices.
        /// </summary>
        public static String LBL_UNPACKTO = "Unpacking ({0}%) '{1}'  to '{2}'  by plugin: '{3}'";
        public static String LBL_SHOWNEWLOC = "Show new location";
        /// <summary>
        /// Two counts: {0} files and {1} directories. For example String.Format(LBL_ASKDELETE, 3,
        /// 1) gives "Delete 3 files and 1 directories which are selected?"; the words do not change
        /// with the numbers.
        /// </summary>
        public static String LBL_ASKDELETE = "Delete {0} files and {1} directories which are selected?";
        public static String LBL_ASKWIPEOUT = "Selected objects will be wiped out completely. Contiune?";
        /// <summary>
        /// One quoted placeholder. For example String.Format(LBL_SIGNOK, "a.exe") gives "File
        /// 'a.exe' successfully signed."
        /// </summary>
        public static String LBL_SIGNOK = "File '{0}' successfully signed.";
        /// <summary>
        /// The negative counterpart of LBL_SIGNOK with the same quoted {0}. For example
        /// String.Format(LBL_SIGNNOOK, "a.exe") gives "File 'a.exe' was not signed."
        /// </summary>
        public static String LBL_SIGNNOOK = "File '{0}' was not signed.";
        public static String LBL_COPYARCH = "Files are being copied from archive";
        /// <summary>
        /// Two placeholders, source then target. For example String.Format(LBL_COPYTO, "a.txt",
        /// "D:\out") gives "Copying a.txt to D:\out".
        /// </summary>
        public static String LBL_COPYTO = "Copying {0} to {1}";
        /// <summary>
        /// Ends with a colon and a space, so a path can be appended directly: LBL_GOTODIR + "C:\"
        /// gives "Go to parent directory: C:\". A translation that drops the trailing space would
        /// run the path into the text.
        /// </summary>
        public static String LBL_GOTODIR = "Go to parent directory: ";
        /// <summary>
        /// Same trailing-space form as LBL_GOTODIR. For example LBL_ENDIR + "Docs" gives "Go to
        /// directory: Docs".
        /// </summary>
        public static String LBL_ENDIR = "Go to directory: ";
        public static String LBL_DIREQ = "Left and right directories are same.";
        public static String LBL_COMPARE = "Calculating the checksum of files to compare...";
        public static String LBL_FILEEQ = "Files are equal.";
        /// <summary>
        /// Upper-case heading text, like MSG_ERROR and MSG_WARNING; LBL_INFO has no MSG_
        /// counterpart among the fields.
        /// </summary>
        public static String LBL_INFO = "INFORMATION";
        public static String LBL_WARN = "WARNING";
        /// <summary>
        /// One placeholder. For example String.Format(LBL_HOSTNAME, "host1") gives "Host: host1";
        /// LBL_HOSTIP on the next field has the same shape for an address.
        /// </summary>
        public static String LBL_HOSTNAME = "Host: {0}";
        public static String LBL_HOSTIP = "IP addr: {0}";
        /// <summary>
        /// LBL_ANSWER, LBL_BYTES and LBL_TIME each fill one value; for example the three formatted
        /// with "host1", 32 and 4 read "reply from host1", "bytes=32" and "time=4 ms". The "ms"
        /// unit is literal text, so the value passed is assumed to be milliseconds.
        /// </summary>
        public static String LBL_ANSWER = "reply from {0}";
        public static String LBL_BYTES = "bytes={0}";
        public static String LBL_TIME = "time={0} ms";
        /// <summary>
        /// Ends with a colon and space for a value appended after it: LBL_LEFT + "3" gives "Left:
        /// 3".
        /// </summary>
        public static String LBL_LEFT = "Left: ";
        /// <summary>
        /// Ends with a period, as does MSG_TIMEOUT ("Timeout."); the two are different texts under
        /// different keys.
        /// </summary>
        public static String LBL_TIMEOUT = "Request timed out.";
        /// <summary>
        /// One placeholder for the shared value. For example String.Format(LBL_CRCEQ, "1A2B3C4D")
        /// gives "Checksums are equal (1A2B3C4D)".
        /// </summary>
        public static String LBL_CRCEQ = "Checksums are equal ({0})";
        /// <summary>
        /// Two placeholders, left value then right value. For example String.Format(LBL_CRCNEQ,
        /// "1A2B", "3C4D") gives "Checksums are not equal (left: 1A2B, right: 3C4D)".
        /// </summary>
        public static String LBL_CRCNEQ = "Checksums are not equal (left: {0}, right: {1})";
        /// <summary>
        /// MD5 counterpart of LBL_CRCEQ with the same single {0}; LBL_MD5NEQ below mirrors
        /// LBL_CRCNEQ with {0} left and {1} right.
        /// </summary>
        public static String LBL_MD5EQ = "MD5 is equal ({0})";
        public static String LBL_MD5NEQ = "MD5 is not equal (left: {0}, right: {1})";
        /// <summary>
        /// One placeholder for a count, with "(s)" covering both singular and plural. For example
        /// String.Format(LBL_VERCRCFTYPE, 5) gives "Verify 5 checksum(s)...".
        /// </summary>
        public static String LBL_VERCRCFTYPE = "Verify {0} checksum(s)...";
        /// <summary>
        /// Same words as BTN_APPEND and BTN_FINISH without the ampersand; the LBL_ and BTN_
        /// versions are separate keys.
        /// </summary>
        public static String LBL_APPEND = "Append";
        public static String LBL_FINISH = "Finish";
        public static String LBL_LABELEDIT = "Enter the label name";
        /// <summary>
        /// Two placeholders: {0} the file, {1} the destination. For example String.Format(LBL_OPTO,
        /// "a.txt", "D:\out") gives "a.txt - file is being copied to D:\out"; LBL_OPFROM has the
        /// same shape with a source.
        /// </summary>
        public static String LBL_OPTO = "{0} - file is being copied to {1}";
        public static String LBL_OPFROM = "{0} - file is being copied from {1}";
        /// <summary>
        /// Space before the colon is part of the literal text. For example String.Format(LBL_CRC32,
        /// "1A2B3C4D") gives "CRC32 : 1A2B3C4D".
        /// </summary>
        public static String LBL_CRC32 = "CRC32 : {0}";
        public static String LBL_COMPRESS = "Compressing files...";
        /// <summary>
        /// Two quoted placeholders, item then destination. For example
        /// String.Format(LBL_COPYFROMARCH, "a.txt", "D:\out") gives "Copying 'a.txt' from archive
        /// to 'D:\out'".
        /// </summary>
        public static String LBL_COPYFROMARCH = "Copying '{0}' from archive to '{1}'";
        /// <summary>
        /// One placeholder, followed by an ellipsis and a trailing space. For example
        /// String.Format(LBL_DECOMPRESS, "a.zip") gives "Unpacking files from a.zip ... ".
        /// </summary>
        public static String LBL_DECOMPRESS = "Unpacking files from {0} ... ";
        /// <summary>
        /// One placeholder for the target. For example String.Format(LBL_COPYFILES, "D:\out") gives
        /// "Copying files to D:\out ... ", including the trailing space.
        /// </summary>
        public static String LBL_COPYFILES = "Copying files to {0} ... ";
        /// <summary>
        /// Same form as LBL_COPYFILES but without a trailing space after the ellipsis. For example
        /// String.Format(LBL_MOVEFILES, "D:\out") gives "Moving files to D:\out ...".
        /// </summary>
        public static String LBL_MOVEFILES = "Moving files to {0} ...";
        public static String LBL_WIPEOUTFILES = "Wiping out files in the list";
        /// <summary>
        /// One placeholder after "the". For example String.Format(LBL_REMOVEFILES, "archive") gives
        /// "Removing files from the archive".
        /// </summary>
        public static String LBL_REMOVEFILES = "Removing files from the {0}";
        public static String LBL_SPLITFILES = "Splitting file...";
        public static String LBL_MERGEFILES = "Merging file...";
        /// <summary>
        /// One quoted placeholder for an encoding name. For example String.Format(LBL_PENDING,
        /// "utf-8") gives "Connection with encoding 'utf-8' is pending."
        /// </summary>
        public static String LBL_PENDING = "Connection with encoding '{0}' is pending.";
        /// <summary>
        /// Two placeholders, old name then new. For example String.Format(LBL_RENFILE, "a.txt",
        /// "b.txt") gives "File a.txt is being renamed to b.txt".
        /// </summary>
        public static String LBL_RENFILE = "File {0} is being renamed to {1}";

        /// <summary>
        /// Two quoted placeholders. For example String.Format(LBL_DIFNAME, "a", "b") gives "Names
        /// 'a', 'b' are different."; LBL_DIFNAMETOO carries a separate count in {0}.
        /// </summary>
        public static String LBL_DIFNAME = "Names '{0}', '{1}' are different.";
        /// <summary>
        /// One placeholder for a count. For example String.Format(LBL_DIFNAMETOO, 3) gives "It is
        /// more than two and their number is 3."
        /// </summary>
        public static String LBL_DIFNAMETOO = "It is more than two and their number is {0}.";
        /// <summary>
        /// One placeholder for the number of files. For example String.Format(LBL_EXPORTASN1, 4)
        /// gives "Exporting of 4 file(s) to ASN.1 format...".
        /// </summary>
        public static String LBL_EXPORTASN1 = "Exporting of {0} file(s) to ASN.1 format...";
        public static String LBL_ASKABORT = "Do you want to abort operation?";
        /// <summary>
        /// One placeholder inside parentheses, then an ellipsis and trailing space. For example
        /// String.Format(LBL_FILTERLST, 6) gives "Filters list (6) .... "; LBL_BOOKMARKLST has the
        /// same shape.
        /// </summary>
        public static String LBL_FILTERLST = "Filters list ({0}) .... ";
        public static String LBL_BOOKMARKLST = "Bookmarks list ({0}) .... ";
        /// <summary>
        /// One placeholder for the file name. For example String.Format(LBL_FILTERXML, "f.xml")
        /// gives "Filters XML file f.xml".
        /// </summary>
        public static String LBL_FILTERXML = "Filters XML file {0}";
        /// <summary>
        /// The dash before {0} is the Unicode minus sign U+2212, not an ASCII hyphen, so the source
        /// file's encoding has to preserve it. For example String.Format(LBL_FLTAPPLST, "*.txt")
        /// gives "Filter applied on the list − *.txt".
        /// </summary>
        public static String LBL_FLTAPPLST = "Filter applied on the list − {0}";
        /// <summary>
        /// Ends with an ellipsis and trailing space, ready for more text to follow; it has no
        /// placeholder.
        /// </summary>
        public static String LBL_SPEEDZERO = "Speed is zero. Aborting ... ";
        /// <summary>
        /// One placeholder and a trailing space, so the hours piece can be followed directly by
        /// minutes. For example String.Format(LBL_H, 1) gives "1h ".
        /// </summary>
        public static String LBL_H = "{0}h ";

        /// <summary>
        /// Two placeholders: {0} the minutes and {1} any text that follows. For example
        /// String.Format(LBL_H, 1) + String.Format(LBL_M, 5, String.Format(LBL_S, 30)) gives "1h
        /// 5min. 30sec. ".
        /// </summary>
        public static String LBL_M = "{0}min. {1}";

        /// <summary>
        /// One placeholder with a trailing space. For example String.Format(LBL_S, 30) gives
        /// "30sec. "; the space stays at the end of whatever it is embedded in.
        /// </summary>
        public static String LBL_S = "{0}sec. ";
        /// <summary>
        /// Two placeholders, speed then remaining time. For example String.Format(LBL_SPEED, "2
        /// MB/s", "1min. 5sec. ") gives "Speed: 2 MB/s, time left: 1min. 5sec. ".
        /// </summary>
        public static String LBL_SPEED = "Speed: {0}, time left: {1}";
        public static String LBL_SPEEDSH = "Calculating speed...";
        /// <summary>
        /// A yes/no prompt with no placeholder, so the file name is not part of it.
        /// </summary>
        public static String LBL_RENASKOVR = "File with such name is already exist. Do you want to overwrite it?";

        /// <summary>
        /// LBL_LINK, LBL_FILE_LINK and LBL_FILE_SHORTCUT are short titles; LBL_FILE_SHORTCUT has
        /// the same text as LBL_SHORTCUT further down, under a different key.
        /// </summary>
        public static String LBL_LINK = "Link";

        public static String LBL_FILE_LINK = "File link";
        public static String LBL_FILE_SHORTCUT = "Shortcut";
        /// <summary>
        /// One placeholder for the folder. For example String.Format(LBL_CREATE_IN, "D:\links")
        /// gives "Link will be created in D:\links".
        /// </summary>
        public static String LBL_CREATE_IN = "Link will be created in {0}";

        public static String LBL_MERGE = "Merge";
        /// <summary>
        /// One placeholder for the target folder. For example String.Format(LBL_MERGE_IN, "D:\out")
        /// gives "File will be merged in D:\out".
        /// </summary>
        public static String LBL_MERGE_IN = "File will be merged in {0}";
        /// <summary>
        /// LBL_FILESIZE, LBL_SIZE, LBL_SIZER and LBL_SIZEOFDATA all default to "Size" but are four
        /// separate keys; a language file must list each one to change all four.
        /// </summary>
        public static String LBL_FILESIZE = "Size";

        /// <summary>
        /// LBL_ROW and LBL_COL end with a space so a number can be appended: LBL_ROW + 12 gives "Ln
        /// 12" and LBL_COL + 3 gives "Col 3".
        /// </summary>
        public static String LBL_ROW = "Ln ";
        public static String LBL_COL = "Col ";
        /// <summary>
        /// Two placeholders, current then total. For example String.Format(LBL_CURRLINE, 5, 120)
        /// gives "5 of 120 lines".
        /// </summary>
        public static String LBL_CURRLINE = "{0} of {1} lines";
        /// <summary>
        /// Three placeholders: start, end and total. For example String.Format(LBL_CURRPOS, 10, 20,
        /// 300) gives "10 to 20 of 300".
        /// </summary>
        public static String LBL_CURRPOS = "{0} to {1} of {2}";
        /// <summary>
        /// One placeholder for a count. For example String.Format(LBL_LINECNT, 120) gives "120
        /// lines".
        /// </summary>
        public static String LBL_LINECNT = "{0} lines";
        public static String LBL_EDITMODE = "Edit mode";
        public static String LBL_RDOMODE = "Read only mode";
        public static String LBL_SEARCHING = "Searching...";
        /// <summary>
        /// LBL_DRVFIXED through LBL_DRVUSB are five fixed names for kinds of drive, each a separate
        /// key with no placeholder.
        /// </summary>
        public static String LBL_DRVFIXED = "Fixed drive";
        public static String LBL_DRVNET = "Network storage device";
        public static String LBL_DRVDVD = "DVD/CD Drive";
        public static String LBL_DRVRAM = "RAM disk";
        public static String LBL_DRVUSB = "Removable drive";
        /// <summary>
        /// A fixed sentence with no placeholder, so the searched text is not part of it.
        /// </summary>
        public static String LBL_NOMATCHCBF = "No match counldn't be found.";
        public static String LBL_REPLACING = "Replacing...";
        public static String LBL_GOTOLINE = "Go to line";
        /// <summary>
        /// A yes/no prompt; as written there is no space after the first period, and a translation
        /// replaces the whole value.
        /// </summary>
        public static String LBL_ASKCHANGE = "Some data are changed.Do you want to save them?";
        public static String LBL_GOTOBYTE = "Go to byte offset";
        public static String LBL_INSERTVALUE = "Insert value";
        public static String LBL_BOOKMARK = "{0} , Line {1}, Index {2}";
        public static String LBL_FILLVALUE = "Fill selection with value";
        /// <summary>
        /// One placeholder for a size in kilobytes, then a yes/no question. For example
        /// String.Format(LBL_ASKSIZETOOBIG, 2048) gives "Size of loaded data to grid is too
        /// big(2048 KB).The process can be time consuming.Do you want to continue?".
        /// </summary>
        public static String LBL_ASKSIZETOOBIG = "Size of loaded data to grid is too big({0} KB).The process can be time consuming.Do you want to continue?";
        public static String LBL_ASN1VIEW = "ASN.1 TREE";
        /// <summary>
        /// One placeholder for the new name. For example String.Format(LBL_NEWFILECREATE,
        /// "new.txt") gives "File with name new.txt will be created."
        /// </summary>
        public static String LBL_NEWFILECREATE = "File with name {0} will be created.";
        /// <summary>
        /// Plain default name text with no placeholder; it differs from LBL_NEWFILECREATE, which
        /// describes the creation.
        /// </summary>
        public static String LBL_NEWFILENAME = "New file";
        public static String LBL_OPENBYEXT = "Open by extension";
        public static String LBL_OPENWITHSPECECIT = "Open with specific extension";
        public static String LBL_EDITHEX = "Edit hex";
        public static String LBL_EDITTXT = "Edit text";
        public static String LBL_EDITRTF = "Edit rich text";
        public static String LBL_EDITHIG = "Edit syntax higlight";
        public static String LBL_MODIFBITS = "Modify byte bits";
        public static String LBL_FIELDVALUE = "Field value";
        /// <summary>
        /// LBL_HEX, LBL_DECIMAL and LBL_BINARY are three-letter abbreviations;
        /// LBL_BITREPRESENTATION is the matching short word for the bit view.
        /// </summary>
        public static String LBL_HEX = "Hex";
        public static String LBL_DECIMAL = "Dec";
        public static String LBL_BINARY = "Bin";
        public static String LBL_BITREPRESENTATION = "Bits";
        /// <summary>
        /// The value is a run of hexadecimal digit characters rather than a phrase; SetLang still
        /// replaces it like any other key, so a language file that lists LBL_ONLYZEROS changes
        /// these characters too.
        /// </summary>
        public static String LBL_ONLYZEROS = "01234567";
        /// <summary>
        /// Same kind of value as LBL_ONLYZEROS: the remaining hexadecimal digit characters, under a
        /// key of its own.
        /// </summary>
        public static String LBL_ONLYONES = "89ABCDEF";
        public static String LBL_BITNOT = "Bit NOT";
        /// <summary>
        /// LBL_BOOKMARKLIST is the plain word, while LBL_BOOKMARKLST is a format string with a
        /// count; the similar names are distinct keys.
        /// </summary>
        public static String LBL_BOOKMARKLIST = "Bookmarks";
        /// <summary>
        /// The fields from here through LBL_LENGTH are short column-style captions without
        /// placeholders; LBL_DATE reads "Modified", not "Date", as its default.
        /// </summary>
        public static String LBL_NAME = "Name";
        public static String LBL_NAMEFULL = "Name (full)";
        public static String LBL_EXT = "Ext";
        public static String LBL_SIZE = "Size";
        public static String LBL_DATE = "Modified";
        public static String LBL_COUNTER = "Counter";
        public static String LBL_DIFFERENT = "Different";
        public static String LBL_RANGE = "Range";
        public static String LBL_TIMEL = "Time";
        public static String LBL_ATTR = "Attributes";
        public static String LBL_OFFSET = "Offset";
        public static String LBL_LENGTH = "Length";
        /// <summary>
        /// Ends with an ellipsis and has no placeholder; LBL_BOOKMARKNAME on the next field is the
        /// matching prompt for the name.
        /// </summary>
        public static String LBL_BOOKMARKADD = "Add to bookmarks...";
        public static String LBL_BOOKMARKNAME = "Enter name for bookmark";
        /// <summary>
        /// One placeholder before the text. For example String.Format(LBL_FILEDUPLICATE, 3) gives
        /// "3 file duplicate".
        /// </summary>
        public static String LBL_FILEDUPLICATE = "{0} file duplicate";

        public static String LBL_FIND = "Find";
        public static String LBL_DATATYPE = "Data type";
        public static String LBL_VALUE = "Value";
        public static String LBL_VALUES = "Values";
        public static String LBL_PARITYBIT = "Parity bit";
        public static String LBL_USEBIGENDIAN = "Use big-endian";
        public static String LBL_SEARCHPENDING = "Search pending...";
        public static String LBL_GOTO = "Go to";
        /// <summary>
        /// LBL_BITWISEOPERATION and LBL_OPERATION are generic captions; the specific operation
        /// names follow in the LBL_BITWISE fields.
        /// </summary>
        public static String LBL_BITWISEOPERATION = "Bitwise operation";
        public static String LBL_OPERATION = "Operation";
        public static String LBL_REPLACETO = "Replace with";
        public static String LBL_CASESENSITIVE = "Case sensitive";
        public static String LBL_WHOLEWORDS = "Whole words";
        public static String LBL_ABOUT = "About";
        public static String LBL_EXTERNALCOMPONENTS = "External components";
        public static String LBL_ADDUSER = "Add user/group";
        public static String LBL_USERORGROUPNAME = "User or group name";
        /// <summary>
        /// LBL_ALLOW, LBL_DENY, LBL_FULLCONTROL, LBL_WRITE and LBL_READ are single-word permission
        /// captions, each under its own key.
        /// </summary>
        public static String LBL_ALLOW = "Allow";
        public static String LBL_DENY = "Deny";
        public static String LBL_FULLCONTROL = "Full control";
        public static String LBL_WRITE = "Write";
        public static String LBL_READ = "Read";
        public static String LBL_VERSION = "Version";
        public static String LBL_REPLACE = "Replace";
        public static String LBL_BYFILE = "By file";
        public static String LBL_NONE = "None";
        public static String LBL_ALL = "All";
        /// <summary>
        /// A fixed two-sentence message with no placeholder.
        /// </summary>
        public static String LBL_FILEDOWNLOADINPROGRESS = "Another download in progress. Please remove it first.";
        /// <summary>
        /// Two placeholders, URL then file name, and a closing Unicode ellipsis character rather
        /// than three periods. For example String.Format(LBL_DOWNLOADSTARTING, "u", "a.zip") gives
        /// "Starting download from url: u, filename: a.zip…".
        /// </summary>
        public static String LBL_DOWNLOADSTARTING = "Starting download from url: {0}, filename: {1}…";
        /// <summary>
        /// The fields from LBL_HEXDATA to LBL_HEXSTRDATA name data types for display; none has a
        /// placeholder.
        /// </summary>
        public static String LBL_HEXDATA = "Hex data";
        public static String LBL_BYTEDATA = "Byte";
        public static String LBL_WORDDATA = "Word";
        public static String LBL_DWORDDATA = "DWord";
        public static String LBL_QWORDDATA = "QWord";
        public static String LBL_ASCIIDATA = "ASCII string";
        public static String LBL_UNICODEDATA = "Unicode string";
        public static String LBL_UTF8DATA = "UTF8 string";
        public static String LBL_FLOATDATA = "Float";
        public static String LBL_DOUBLEDATA = "Double";
        public static String LBL_HEXSTRDATA = "Hex data string";
        /// <summary>
        /// LBL_BITWISENOT through LBL_BITWISENEG name the same operations that MNU_OPERATIONS_* and
        /// TSB_BITWISE_* name for menus and toolbars; all are separate keys, so texts can differ
        /// between the three places.
        /// </summary>
        public static String LBL_BITWISENOT = "Bitwise NOT entire buffer";
        public static String LBL_BITWISEOR = "Bitwise OR";
        public static String LBL_BITWISEAND = "Bitwise AND";
        public static String LBL_BITWISEXOR = "Bitwise XOR";
        public static String LBL_BITWISEADD = "Addition";
        public static String LBL_BITWISESUB = "Subtraction";
        public static String LBL_BITWISEMUL = "Multiplication";
        public static String LBL_BITWISEDIV = "Division";
        public static String LBL_BITWISEMOD = "Remainder of division";
        public static String LBL_BITWISENEG = "Negation sign";
        /// <summary>
        /// LBL_SHOPERATIONS is the group caption; LBL_ITEMSHL and LBL_ITEMSHR name the two
        /// directions, and LBL_NUMBEROFBITSHIFT prompts for the count.
        /// </summary>
        public static String LBL_SHOPERATIONS = "Shift operations";
        public static String LBL_ITEMSHL = "Shift to left";
        public static String LBL_ITEMSHR = "Shift to right";
        public static String LBL_NUMBEROFBITSHIFT = "Specify number of bits to shift";
        /// <summary>
        /// Fixed caption with no placeholder.
        /// </summary>
        public static String LBL_ERRORINFO = "Error information";
        public static String LBL_CHANGEATTR = "Change attributes";
        public static String LBL_RECURSESUBDIRS = "Recursive hanlde sub-directories";
        public static String LBL_CHANGEATTRSET = "Set attributes";
        /// <summary>
        /// LBL_SETDATETIME and the four LBL_ATTR* names are fixed captions; LBL_ATTRARCHIVE reads
        /// "Archive", the same text as LBL_ATTRIBUTES does not share.
        /// </summary>
        public static String LBL_SETDATETIME = "Set date and time";
        public static String LBL_ATTRSYSTEM = "System";
        public static String LBL_ATTRHIDDEN = "Hidden";
        public static String LBL_ATTRREADONLY = "Read only";
        public static String LBL_ATTRARCHIVE = "Archive";
        /// <summary>
        /// LBL_PASSWORD, LBL_ENTERPASS and LBL_RENENTERPASS are three separate keys for related
        /// password captions; MSG_PASSNOIDENTICAL holds the mismatch message.
        /// </summary>
        public static String LBL_PASSWORD = "Password";
        public static String LBL_AUTHENTICATION = "Authentication";
        public static String LBL_ENTERPASS = "Enter password";
        public static String LBL_USERNAME = "User name";
        public static String LBL_RENENTERPASS = "Re-enter password";

        public static String LBL_CMPFILES = "Compare selected files";
        public static String LBL_FILESCMP = "Files for comparing";
        public static String LBL_PLEASEWAIT = "Please wait ... ";
        public static String LBL_CMPLEFTEMPTY = "Left file data is empty";
        public static String LBL_CMPRIGHTEMPTY = "Right file data is empty";
        public static String LBL_CMPLNOFILE = "Left file is not exist";
        public static String LBL_CMPRNOFILE = "Right file is not exist";
        /// <summary>
        /// One placeholder for a size in kilobytes. For example String.Format(LBL_CMPTOOBIGTEXT,
        /// 4096) gives "Size of loaded file is too big( 4096 KB). Switch to HEX comparing".
        /// </summary>
        public static String LBL_CMPTOOBIGTEXT = "Size of loaded file is too big( {0} KB). Switch to HEX comparing";
        /// <summary>
        /// One placeholder for the shared value, then a yes/no question. For example
        /// String.Format(LBL_CMPEQFILES, "1A2B3C4D") gives "Files size and CRC32 checksums are
        /// equal. Same is  value( 1A2B3C4D ). Continue?".
        /// </summary>
        public static String LBL_CMPEQFILES = "Files size and CRC32 checksums are equal. Same is  value( {0} ). Continue?";
        /// <summary>
        /// One placeholder for a count and a trailing \n escape, so anything appended starts on a
        /// new line. For example String.Format(LBL_CMPDIFFFILES, 7) gives "There are 7 differences
        /// between selected files." followed by a line break.
        /// </summary>
        public static String LBL_CMPDIFFFILES = "There are {0} differences between selected files.\n";
        public static String LBL_CMPUSECPMFNC = "Compare with CheckStates";
        /// <summary>
        /// Two placeholders, left size then right size. For example String.Format(LBL_CMPDIFFSIZE,
        /// 100, 120) gives "Sizes of selected files are different (left: 100, right:
        /// 120).Comparing."
        /// </summary>
        public static String LBL_CMPDIFFSIZE = "Sizes of selected files are different (left: {0}, right: {1}).Comparing.";
        public static String LBL_CMPHEXFILES = "Files are equal. Comparing in HEX";
        /// <summary>
        /// Fixed text with no placeholder; LBL_CMPHEXFILES above differs by naming the hex
        /// comparison.
        /// </summary>
        public static String LBL_CMPHEXFILESEQ = "Selected files are equal";
        public static String LBL_COMPRESSFILES = "Compress files into archive";
        public static String LBL_COMPRESSFILESTO = "Compress file into archive";
        public static String LBL_COMPRESSALG = "Compressor";
        /// <summary>
        /// Ends with a trailing space, so text appended directly stays separated.
        /// </summary>
        public static String LBL_NEEDSPACKER = "This file is not standard archive ";
        /// <summary>
        /// LBL_CONVERTCODEPAGE and LBL_CONVFILESTO differ only in plural and singular;
        /// LBL_CONVFROMCDP and LBL_CONVTOCDP caption the two code-page choices.
        /// </summary>
        public static String LBL_CONVERTCODEPAGE = "Convert files to other code page";
        public static String LBL_CONVFILESTO = "Convert file to other code page";
        public static String LBL_CONVFROMCDP = "From code page";
        public static String LBL_CONVTOCDP = "To code page";
        /// <summary>
        /// Ends with an ellipsis and no placeholder; LBL_FILENEME and LBL_VERIFYSTATUS caption the
        /// name and status.
        /// </summary>
        public static String LBL_CHECKSUMVERIFICATION = "Checksum verification...";
        public static String LBL_FILENEME = "Filename";
        public static String LBL_VERIFYSTATUS = "Status";
        /// <summary>
        /// LBL_CREATENEWSHARE through LBL_PERMISSIONS are fixed captions with no placeholders.
        /// </summary>
        public static String LBL_CREATENEWSHARE = "Create new share";
        public static String LBL_PATHTODIRFORSHARE = "Path to directory for share";
        public static String LBL_FTPMODE = "FTP mode";
        public static String LBL_THESAMEVIEW = "Match shown files in both panels";
        public static String LBL_PATH = "Path";
        public static String LBL_SHARENAME = "Share name";
        public static String LBL_MAXCONN = "Maximum number of connections";
        public static String LBL_DESCRIPTION = "Description";
        public static String LBL_PERMISSIONS = "Permissions";
        public static String LBL_DOWNLOADFILE = "Download file";
        /// <summary>
        /// Three placeholders: bytes done, bytes total, percent. For example
        /// String.Format(LBL_DOWNLOADED, 512, 2048, 25) gives "Downloaded 512 / 2048 bytes, 25%".
        /// </summary>
        public static String LBL_DOWNLOADED = "Downloaded {0} / {1} bytes, {2}%";
        public static String LBL_DOWNLOADFINISHED = "Download completed successfully";
        public static String LBL_DOWNLOADSTOPPED = "Download was stopped by user";
        /// <summary>
        /// One placeholder followed by a literal percent sign. For example
        /// String.Format(LBL_DOWNLOADRESUMING, 25) gives "Resuming from 25%".
        /// </summary>
        public static String LBL_DOWNLOADRESUMING = "Resuming from {0}%";
        /// <summary>
        /// The duration is literal text, not a placeholder, so the string cannot reflect any other
        /// value; changing it means editing the text itself or a language file.
        /// </summary>
        public static String LBL_DOWNLOADPROCNORESPOND = "Download stopped, process not responded within 5 seconds.";
        public static String LBL_DOWNLOADURL = "URL";
        public static String LBL_DOWNLOADDST = "Destination";
        /// <summary>
        /// A fixed, parenthesised instruction with no placeholder.
        /// </summary>
        public static String LBL_DOWNLOADWAITINGFORIN = "Waiting for info (if process takes too long time click Pause button and try it later)";
        /// <summary>
        /// Fixed checkbox-style caption with no placeholder.
        /// </summary>
        public static String LBL_CLOSEAFTERDOWNLOAD = "Close application after successfull download";
        public static String LBL_MANAGEFAVLIST = "Manage FTP favorite list";
        public static String LBL_NEWCONNECTION = "New connection";
        public static String LBL_CONNECTWITH = "Connect with FTP Server";
        /// <summary>
        /// LBL_ANONYMOUSCONN and LBL_USEPROXY are option captions; LBL_CONNECTWITH and
        /// LBL_CONNECTWITHFTP differ by one word and are separate keys.
        /// </summary>
        public static String LBL_ANONYMOUSCONN = "Anonymous connection";
        public static String LBL_USEPROXY = "Use proxy server";
        /// <summary>
        /// Fixed phrase with no subject, meant to follow other text; a translation has to read
        /// correctly in that position.
        /// </summary>
        public static String LBL_CDNTBEFND = "Could not be found";
        /// <summary>
        /// Same text as MNU_FILE_ISOCREATE, under a different key.
        /// </summary>
        public static String LBL_CREATEISO = "Create ISO";
        public static String LBL_ISOPATH = "Path to ISO";
        public static String LBL_LABELNAME = "Label name";
        public static String LBL_SETTINGS = "Settings";
        /// <summary>
        /// Same text as LBL_APEREANCEANDBEHAVIOR further down; the two keys are independent, so a
        /// language file should give both.
        /// </summary>
        public static String LBL_LOOKANDAPEAR = "Appearance and behavior";
        public static String LBL_FONTS = "Fonts";
        public static String LBL_COLORS = "Colors";
        public static String LBL_SOUNDS = "Sounds";
        public static String LBL_COMPRESSORS = "Compressors";
        public static String LBL_PROXY = "Proxy";
        public static String LBL_SHORTCUTS = "Shortcuts";
        /// <summary>
        /// Same text as LBL_FILE_SHORTCUT; LBL_SHORTCUTS is the plural caption.
        /// </summary>
        public static String LBL_SHORTCUT = "Shortcut";
        public static String LBL_LANGUAGE = "Language";
        public static String LBL_FILEOPERATIONS = "File operations";
        public static String LBL_NET = "Network";
        /// <summary>
        /// LBL_FILEENCODE and LBL_FILEDECODE are the encryption and decryption captions;
        /// LBL_CIPHALG and LBL_DECRYPTBYEXT are related option captions.
        /// </summary>
        public static String LBL_FILEENCODE = "Encryption of file";
        public static String LBL_FILEDECODE = "Decryption of file";
        public static String LBL_DSTDIR = "Destination directory";
        public static String LBL_CIPHALG = "Cipher algorithm";
        public static String LBL_DECRYPTBYEXT = "Decrypt by extension";
        public static String LBL_PASSWORDVER = "Password verification";
        /// <summary>
        /// LBL_MULTIRENAMETOOL has the same text as TBS_MULTITOOL, while MNU_FILE_MULTIRENAMETOOL
        /// reads "Multiple rename tool"; three keys, three texts.
        /// </summary>
        public static String LBL_MULTIRENAMETOOL = "Multiple renaming tool";
        public static String LBL_RENAMEMATRIX = "Rename matrix";
        public static String LBL_FILEEXT = "File extension";
        /// <summary>
        /// LBL_STARTFROM, LBL_STEP and LBL_DIGITS caption three numeric settings.
        /// </summary>
        public static String LBL_STARTFROM = "Start from";
        public static String LBL_STEP = "Step";
        public static String LBL_DIGITS = "Digits";
        public static String LBL_FAVORITES = "Favorites";
        public static String LBL_HISTORY = "History";
        /// <summary>
        /// LBL_MODEAUTO, LBL_MODEBINARY and LBL_MODETEXT name three transfer modes; LBL_FTPMODE
        /// captions the choice.
        /// </summary>
        public static String LBL_MODEAUTO = "Auto";
        public static String LBL_MODEBINARY = "Binary";
        public static String LBL_MODETEXT = "Text";
        public static String LBL_SEARCH = "Search";
        public static String LBL_SEARCHANDREPLACE = "Search and replace";
        /// <summary>
        /// The caption for the case options that follow; LBL_CASE_NOCH through LBL_CASE_FWBG
        /// describe each option in full words.
        /// </summary>
        public static String LBL_CASEINTENSIVE = "Case";
        public static String LBL_CASE_NOCH = "No changes";
        public static String LBL_CASE_ALLSM = "All small letters";
        public static String LBL_CASE_ALLBG = "All big letters";
        public static String LBL_CASE_NMSM = "First letter small rest not modified";
        public static String LBL_CASE_NMBG = "First letter big rest not modified";
        public static String LBL_CASE_EXSM = "First letter small rest extended small";
        public static String LBL_CASE_EXBG = "First letter big rest extended big";
        public static String LBL_CASE_FRBG = "First letter of every new word big rest not changed";
        public static String LBL_CASE_FWBG = "First letter of every new word big rest extended small";
        /// <summary>
        /// Fixed caption with no placeholder.
        /// </summary>
        public static String LBL_SELECTTEXTRANGE = "Modify text in selection";
        public static String LBL_NEWNAME = "New name";
        public static String LBL_ELEMENT = "Element";
        public static String LBL_LIST = "List";
        public static String LBL_TREE = "Tree";
        public static String LBL_MENU = "Menu";
        public static String LBL_SHORTCUTTB = "Shortcut toolbar";
        public static String LBL_DRIVETB = "Drive toolbar";
        /// <summary>
        /// Font-related captions; LBL_SIZER reads "Size" like LBL_SIZE but is a separate key.
        /// </summary>
        public static String LBL_FONTNAME = "Font name";
        public static String LBL_SIZER = "Size";
        public static String LBL_BOLD = "Bold";
        public static String LBL_ITALICS = "Italic";
        public static String LBL_UNDERLINE = "Underline";
        public static String LBL_BASE = "Base";
        public static String LBL_PREVIEW = "Preview";
        public static String LBL_ADVANCED = "Advanced";
        /// <summary>
        /// The fields from LBL_BACKGROUND to LBL_BACKTREE caption individual colour settings; each
        /// is a fixed phrase with no placeholder.
        /// </summary>
        public static String LBL_BACKGROUND = "Background";
        public static String LBL_LISTITEM = "List item";
        public static String LBL_SELECTION = "Selection";
        public static String LBL_CHANGELANG = "Change language";
        public static String LBL_HEADER = "Header";
        public static String LBL_OPTION = "Option";
        public static String LBL_FUNCTION = "Function";
        public static String LBL_COLOR = "Color";
        public static String LBL_MENUTEXT = "Menu text";
        public static String LBL_SHORTCUTTEXT = "Shortcut toolbar text";
        public static String LBL_TREEITEM = "Tree item";
        public static String LBL_SHORTCUTBKG = "Shortcut toolbar background";
        public static String LBL_MENUBKG = "Menu background";
        public static String LBL_TOOLBARBKG = "Toolbar background";
        public static String LBL_DRVBARBKG = "Disk drives toolbar background";
        public static String LBL_LISTDRVBKG = "List disk drives background";
        public static String LBL_LISTDRVTEXT = "List disk drives text";
        public static String LBL_MAINBKG = "Main background";
        public static String LBL_CMDLINEBKG = "Command line background";
        public static String LBL_PROGRESSBARBKG = "Progress bar background";
        public static String LBL_DRVBARTEXT = "Disk drives toolbar text";
        public static String LBL_CMDLINETEXT = "Command line text";
        public static String LBL_CURRDIRBKG = "Current directory background";
        public static String LBL_CURRDIRTEXT = "Current directory text";
        public static String LBL_BACKTREE = "Back of tree";
        /// <summary>
        /// LBL_PATHRAR and LBL_PATHSZIP caption paths whose error messages are MSG_PATHRAR and
        /// MSG_PATH7ZIP; the label and message pairs are four independent keys.
        /// </summary>
        public static String LBL_PATHRAR = "Path to WinRAR.exe";
        public static String LBL_PATHSZIP = "Path to 7z.exe";
        /// <summary>
        /// Same text as LBL_LOOKANDAPEAR under a different key.
        /// </summary>
        public static String LBL_APEREANCEANDBEHAVIOR = "Appearance and behavior";
        /// <summary>
        /// The LBL_SHOW* captions from here through LBL_SHOWHIDESYS each name one display option
        /// and carry no placeholder.
        /// </summary>
        public static String LBL_SHOWSHORTCUTOPER = "Show shortcut toolbar";
        public static String LBL_SHOWDRVBUTTONS = "Show disk drives toolbar";
        public static String LBL_SHOWDRVCOMBOBOX = "Show disk drives combobox";
        public static String LBL_SHOWCURRDIR = "Show current directory text";
        public static String LBL_SHOWADDTAB = "Show button for tabs add";
        public static String LBL_SHOWREMOVETAB = "Show button for tabs remove";
        public static String LBL_SHOWHISTORYBT = "Show button for history";
        public static String LBL_SHOWFAVOURITES = "Show button for favorites";
        /// <summary>
        /// Mirrors LBL_THESAMEVIEW with "Show checkbox" prefixed; they are separate keys.
        /// </summary>
        public static String LBL_SHOWTHESAME = "Show checkbox match shown files in both panels";
        public static String LBL_SHOWLISTHEADERS = "Show list headers";
        public static String LBL_SHOWCMDLINE = "Show command line";
        public static String LBL_SHOWSPLASHSCREEN = "Show splash screen on startup";
        public static String LBL_SHOWHIDESYS = "Show/hide system files";
        public static String LBL_USERMBSELECT = "Use mouse for selecting";
        /// <summary>
        /// LBL_PROXYLIST, LBL_PROXYURL and LBL_PROXYMANAGE are three proxy captions under separate
        /// keys.
        /// </summary>
        public static String LBL_PROXYLIST = "Proxy list";
        public static String LBL_PROXYURL = "Proxy URL";
        public static String LBL_USESOUNDS = "Use sounds";
        /// <summary>
        /// Certificate captions: LBL_SUBJECT reads "Subject" like LBL_SISUBJECT, and the two are
        /// separate keys.
        /// </summary>
        public static String LBL_SELECTCERT = "Select certificate";
        public static String LBL_CERTLIST = "The following certificates were found";
        public static String LBL_SUBJECT = "Subject";
        public static String LBL_ISSUER = "Issuer";
        public static String LBL_SERIALNUMBER = "Serial number";
        public static String LBL_DATEFROM = "Date valid from";
        public static String LBL_DATETO = "Date valid to";
        /// <summary>
        /// Process captions from LBL_PROCESSES to LBL_MODULEPATH are fixed phrases.
        /// </summary>
        public static String LBL_PROCESSES = "Processes";
        public static String LBL_LISTPROCESS = "List of processes";
        public static String LBL_LISTMODULES = "List of modules";
        public static String LBL_MEMORY = "Memory";
        public static String LBL_EXECUTEPATH = "Execute path";
        public static String LBL_WINDOWTITLE = "Title of window";
        public static String LBL_MODULEPATH = "Module path";
        public static String LBL_PROXYMANAGE = "Manage proxy list";
        public static String LBL_RENAME = "Rename";
        public static String LBL_PATHTOFILE = "Path to file";
        public static String LBL_EXTENSION = "Extension";
        /// <summary>
        /// LBL_MEETINGCT captions the choice; LBL_DIRSX, LBL_MEETINGCTF and LBL_MEETINGCTG are its
        /// three options.
        /// </summary>
        public static String LBL_MEETINGCT = "Search criteria meeting type";
        public static String LBL_DIRSX = "Directories";
        public static String LBL_MEETINGCTF = "Files";
        public static String LBL_MEETINGCTG = "File and directory";
        public static String LBL_FOUND = "Found";
        public static String LBL_MATCHCRITERIA = "Match criteria";
        public static String LBL_SEARCHINGWAIT = "Searching... Please wait";
        /// <summary>
        /// One placeholder for the file. For example String.Format(LBL_ASKDELFILE, "a.txt") gives
        /// "Delete file a.txt?".
        /// </summary>
        public static String LBL_ASKDELFILE = "Delete file {0}?";
        /// <summary>
        /// One placeholder for a count in parentheses. For example
        /// String.Format(LBL_ASKDELALLFILES, 12) gives "Delete all founded files (12)?".
        /// </summary>
        public static String LBL_ASKDELALLFILES = "Delete all founded files ({0})?";
        public static String LBL_FILESEARCHING = "Files searching...";
        public static String LBL_PRESSSEARCH = "Press search button";
        public static String LBL_FILEPROPERTIES = "File properties";
        public static String LBL_ATTRIBUTES = "Attributes";
        public static String LBL_DIRECTORY = "Directory";
        public static String LBL_DATEANDTIME = "Date and time";

        /// <summary>
        /// LBL_EQTUNDEF through LBL_EQTBETWEEN name seven comparison choices; LBL_EQTUNDEF reads
        /// "None" like LBL_NONE but is a separate key.
        /// </summary>
        public static String LBL_EQTUNDEF = "None";
        public static String LBL_EQTEQUAL = "Equal";
        public static String LBL_EQTLESSFROM = "Less";
        public static String LBL_EQTLESSOREQ = "Less or equal";
        public static String LBL_EQTBIGGERFROM = "Bigger";
        public static String LBL_EQTBIGGEROREQ = "Bigger or equal";
        public static String LBL_EQTBETWEEN = "Between";
        /// <summary>
        /// LBL_SEARCHRESULT through LBL_ORSELECTMASK are search-dialog captions with no
        /// placeholders.
        /// </summary>
        public static String LBL_SEARCHRESULT = "Search result";
        public static String LBL_SEARCHTEXT = "Search text";
        public static String LBL_FINDTEXT = "Find text";
        public static String LBL_SEARCHFILESWITHNOTEXT = "Search files with no text";
        public static String LBL_CODINGTYPE = "Coding type";
        public static String LBL_SEARCHMASK = "Search mask";
        public static String LBL_SEARCHIN = "Search in";
        public static String LBL_SEARCHINFOLDERS = "Search in subfolders";
        public static String LBL_SEARCHTEXTINFILE = "Search text in file";
        public static String LBL_INCLUDEPROPERTIES = "Include properties";
        public static String LBL_MUSTBEUNICODE = "Text must be Unicode";
        public static String LBL_SAVEFILEMASK = "Save file mask";
        public static String LBL_MASKNAME = "Mask name";
        public static String LBL_MASKFILESELECTION = "Mask of file selection in panel";
        public static String LBL_SPECIFYMASK = "Specify mask";
        public static String LBL_ORSELECTMASK = "Or select mask";
        /// <summary>
        /// Checksum creation captions: LBL_SAVECHECKSUMSTO, LBL_EACHSUMSEPARATEFILE and LBL_USEMD5
        /// follow.
        /// </summary>
        public static String LBL_CREATECHECKSUM = "Create checksum";
        public static String LBL_SAVECHECKSUMSTO = "Save checksum to";
        public static String LBL_EACHSUMSEPARATEFILE = "Each sum store to separate file";
        public static String LBL_USEMD5 = "Use MD5";
        public static String LBL_SPLIT = "Split";
        public static String LBL_DSTPATH = "Destination path";
        /// <summary>
        /// The dash is an en dash (U+2013), not a hyphen, so the source encoding has to keep it;
        /// the text documents that a size of 0 means no split.
        /// </summary>
        public static String LBL_SIZEINBYTES = "Size in bytes (0 – do not split)";
        public static String LBL_SIZETEMPLATE = "Size template";
        public static String LBL_SYNCHRONIZEFOLDERS = "Synchronize folders";
        /// <summary>
        /// Ends with a colon and a space so a count can follow: LBL_NUMOFFILESFOUND + 8 gives
        /// "Number of files found : 8".
        /// </summary>
        public static String LBL_NUMOFFILESFOUND = "Number of files found : ";
        /// <summary>
        /// LBL_UNIQUELEFT, LBL_UNIQUERIGHT and LBL_IDENTICAL default to one- or two-letter values;
        /// SetLang replaces them like any other key.
        /// </summary>
        public static String LBL_UNIQUELEFT = "UL";
        public static String LBL_UNIQUERIGHT = "UR";
        public static String LBL_IDENTICAL = "I";
        public static String LBL_STARTINGSYNCHO = "Starting synchronization...";
        /// <summary>
        /// LBL_COPYINGFILE and LBL_TOFILE combine by concatenation: LBL_COPYINGFILE + "a.txt" +
        /// LBL_TOFILE + "b.txt" gives "Copying file: a.txt to file b.txt". LBL_TOFILE keeps a space
        /// at both ends for this to read correctly.
        /// </summary>
        public static String LBL_COPYINGFILE = "Copying file: ";
        public static String LBL_TOFILE = " to file ";
        /// <summary>
        /// Fixed sentence; LBL_STARTINGSYNCHO above is the matching start text.
        /// </summary>
        public static String LBL_FINISHSYNCHRO = "Synchronization has been finished.";
        /// <summary>
        /// LBL_INCLUDESUBFOLDERS through LBL_SHOWONLYPNTGRP caption comparison options, each
        /// without placeholders.
        /// </summary>
        public static String LBL_INCLUDESUBFOLDERS = "Include subfolders";
        public static String LBL_INCLUDESYSHID = "Include system and hidden";
        public static String LBL_INCLUDECONTENT = "File content check";
        public static String LBL_IGNOREDATE = "Ignore date and time";
        public static String LBL_SHOWONLYPNTGRP = "Show only point of difference";
        /// <summary>
        /// LBL_NAMELEFT and LBL_NAMERIGHT hold "Left" and "Right"; LBL_LEFT holds "Left: " with a
        /// colon and space, and is a separate key.
        /// </summary>
        public static String LBL_NAMELEFT = "Left";
        public static String LBL_NAMERIGHT = "Right";
        /// <summary>
        /// LBL_MOVIEQUALITY and LBL_CHOOSEFORMAT caption two conversion settings.
        /// </summary>
        public static String LBL_MOVIEQUALITY = "Quality";
        public static String LBL_CHOOSEFORMAT = "Convert to";
        public static String LBL_COPYACLS = "Copy ACLs";
        public static String LBL_USESSL = "Use SSL";
        public static String LBL_COLUMNS = "Columns";
        public static String LBL_AUTOCOLUMNWID = "Automatically adjust column width";
        /// <summary>
        /// LBL_SUMMARYINFO heads the document-property captions that follow, from LBL_COMPANY to
        /// LBL_COMMENT.
        /// </summary>
        public static String LBL_SUMMARYINFO = "Summary Information";
        public static String LBL_COMPANY = "Company";
        public static String LBL_CATEGORY = "Category";
        public static String LBL_TITLE = "Title";
        public static String LBL_SISUBJECT = "Subject";
        public static String LBL_AUTHOR = "Author";
        public static String LBL_TEMPLATE = "Template";
        public static String LBL_LASTAUTHOR = "Last author";
        public static String LBL_REVNUMBER = "Revision number";
        public static String LBL_APPNAME = "Name of application";
        public static String LBL_COMMENT = "Comment";
        /// <summary>
        /// LBL_VERSIONDLLEXE heads the version-resource captions from LBL_COMPANYNAME to
        /// LBL_PRODUCTBUILD; LBL_LANGUAGEW reads "Language" like LBL_LANGUAGE, under a separate
        /// key.
        /// </summary>
        public static String LBL_VERSIONDLLEXE = "Version info (dll, exe)";
        public static String LBL_COMPANYNAME = "Company name";
        public static String LBL_COMMENTS = "Comments";
        public static String LBL_FILEDESCRIPTION = "File description";
        public static String LBL_FILEVERSION = "File version";
        public static String LBL_INTERNALNAME = "Internal name";
        public static String LBL_LANGUAGEW = "Language";
        public static String LBL_LEGALCOPYRIGHT = "Legal copyright";
        public static String LBL_LEGALTRADEMARKS = "Legal trademarks";
        public static String LBL_PRODUCTNAME = "Product name";
        public static String LBL_PRODUCTMAJOR = "Product major version";
        public static String LBL_PRODUCTMINOR = "Product minor version";
        public static String LBL_PRODUCTBUILD = "Product build";
        public static String LBL_OPENWITHCODEPAGE = "Open with code page";
        /// <summary>
        /// Background image captions; LBL_IMAGEFILES reads "Image Files" with a capital F.
        /// </summary>
        public static String LBL_BACKGROUNDIMAGES = "Background images";
        public static String LBL_USELISTBACKGROUNDIMAGES = "Use list background images";
        public static String LBL_LISTBACKGROUNDIMAGELEFT = "List background image left";
        public static String LBL_LISTBACKGROUNDIMAGERIGHT = "List background image right";
        public static String LBL_IMAGEFILES = "Image Files";
        public static String LBL_SIZEOFDATA = "Size";
        public static String LBL_FILEPROCESSING = "File processing";
        /// <summary>
        /// LBL_MEDIACHECK through LBL_RECORDFINALIZE name stages of a recording run; each is a
        /// fixed phrase.
        /// </summary>
        public static String LBL_MEDIACHECK = "Media check";
        public static String LBL_MEDIAFORMAT = "Media format";
        public static String LBL_HARDWAREINIT = "Hardware initialization";
        public static String LBL_LASERCALIBRATION = "Laser calibration";
        public static String LBL_DATARECORDING = "Data recording";
        public static String LBL_WAITING = "Waiting";
        public static String LBL_RECORDFINALIZE = "Record finalize";
        /// <summary>
        /// LBL_RECORDFINISH and LBL_MEDIAERASEFINISH hold the same words, the latter with a
        /// trailing space; they are separate keys.
        /// </summary>
        public static String LBL_RECORDFINISH = "Operation finished successfully";
        public static String LBL_RECORDERROR = "Operation failed";
        public static String LBL_DATAVERIFICATION = "Data verification";
        /// <summary>
        /// Same words as LBL_DATARECORDING plus a trailing space, so text appended after it stays
        /// separated.
        /// </summary>
        public static String LBL_DATAREC = "Data recording ";
        public static String LBL_MEDIAERASE = "Media erase";
        public static String LBL_MEDIAERASEINPROGRESS = "Operation is in progress";
        public static String LBL_MEDIAERASEFINISH = "Operation finished successfully ";
        /// <summary>
        /// Ends with "ERROR CODE " and a trailing space so a code can be appended:
        /// LBL_MEDIAERASEERROR + 5 gives "Operation failed with ERROR : ERROR CODE 5".
        /// </summary>
        public static String LBL_MEDIAERASEERROR = "Operation failed with ERROR : ERROR CODE ";
        /// <summary>
        /// Recording-tool captions from LBL_DATARECORDINGTOOL to LBL_USEFASTMEDIAERASE, each a
        /// fixed phrase.
        /// </summary>
        public static String LBL_DATARECORDINGTOOL = "Data recording tool";
        public static String LBL_RECORDINGDEVICE = "Recording device";
        public static String LBL_MEDIATYPE = "Media type";
        public static String LBL_RECORDDATA = "Record data";
        public static String LBL_DISCLABEL = "Disc label";
        public static String LBL_FILESYSTEM = "File system";
        public static String LBL_VERIFICATION = "Verification";
        public static String LBL_VERIFICATIONFAST = "Fast verification";
        public static String LBL_VERIFICATIONFULL = "Full verification";
        public static String LBL_EJECTAFTEROPERATION = "Eject media after operation";
        public static String LBL_CLOSEMEDIA = "Close media";
        public static String LBL_TOOLS = "Tools";
        public static String LBL_MEDIAERASERW = "Erasing of RW media";
        public static String LBL_USEFASTMEDIAERASE = "Use fast erase if available";
        public static String LBL_SHOWGRIDLINES = "Show grid lines";
        /// <summary>
        /// LBL_KEEPALIVE and the connection captions that follow are fixed phrases with no
        /// placeholders.
        /// </summary>
        public static String LBL_KEEPALIVE = "Keep alive";
        public static String LBL_CONNECTWITHNFIN = "Connection with nFinder";
        public static String LBL_CONNECTWITHFTP = "Connection with FTP Server";
        public static String LBL_FTPPROFILE = "FTP profile";
        public static String LBL_REMOTEDIR = "Initial remote directory";
        public static String LBL_RECEIVEONLY = "Receive only";
        public static String LBL_MULTICAST = "Multicast";
        public static String LBL_GATEWAY = "Gateway";
        /// <summary>
        /// LBL_STATISTICS, LBL_RECEIVED and LBL_SENT caption network counters; LBL_IPINFO has the
        /// same text as MNU_NET_IPINFO.
        /// </summary>
        public static String LBL_STATISTICS = "Statistics";
        public static String LBL_RECEIVED = "Received";
        public static String LBL_SENT = "Sent";
        public static String LBL_IPINFO = "IP info";
        public static String LBL_IPADDRESSES = "IP addresses";
        public static String LBL_NETADAPTERS = "Network adapters";
        /// <summary>
        /// LBL_SIZEDISPLAYCOL and LBL_AUTO caption a display-unit setting; LBL_AUTO reads "Auto"
        /// like LBL_MODEAUTO, under a separate key.
        /// </summary>
        public static String LBL_SIZEDISPLAYCOL = "Size display in";
        public static String LBL_AUTO = "Auto";
        /// <summary>
        /// Toolbar icon captions; LBL_DRVBARICONSIZE is the last label field.
        /// </summary>
        public static String LBL_TOOLBAR = "Toolbar";
        public static String LBL_TOOLBARICONSIZE = "Toolbar icons size";
        public static String LBL_ICONS = "Icons";
        public static String LBL_DRVBARICONSIZE = "Disk drives toolbar icons size";

        /// <summary>
        /// Declared here, after the labels, though its case in SetLang sits among the MSG_ cases;
        /// case order does not affect matching.
        /// </summary>
        public static String MSG_FILENOTFOUND = "File not found";

        #region Menus & BUTTONS 
        /// <summary>
        /// MNU_VIEW_VERT and MNU_VIEW_HOR are plain direction words; SetLang has a case for each.
        /// </summary>
        public static String MNU_VIEW_VERT = "Vertical";
        public static String MNU_VIEW_HOR = "Horizontal";
        // Main menus
        public static String MNU_MAIN_FILE = "File";
        /// <summary>
        /// The MNU_MAIN_* fields hold top-level menu captions; MNU_MAIN_EDIT, MNU_MAIN_OPERATIONS,
        /// MNU_MAIN_BOOKMARKS, MNU_MAIN_ENCODING and MNU_MAIN_FORMAT are declared further down but
        /// follow the same pattern.
        /// </summary>
        public static String MNU_MAIN_DIR = "Directory";
        public static String MNU_MAIN_MARK = "Mark";
        public static String MNU_MAIN_VIEW = "View";
        public static String MNU_MAIN_PICVIEW = "Picture view";
        public static String MNU_MAIN_TOOLS = "Tools";
        public static String MNU_MAIN_NET = "Network";
        public static String MNU_MAIN_OPTIONS = "Options";
        public static String MNU_MAIN_HELP = "Help";
        public static String MNU_MAIN_WINDOW = "Window";
        // Submenus
        public static String MNU_FILE_VIEW = "View";
        public static String MNU_FILE_EDIT = "Edit";
        public static String MNU_FILE_COPY = "Copy";
        public static String MNU_FILE_MOVE = "Move";
        public static String MNU_FILE_DELETE = "Delete";
        public static String MNU_FILE_WIPEOUT = "Wipe out";
        public static String MNU_FILE_CDPCONVERT = "Convert codepage";
        public static String MNU_FILE_RENAME = "Rename";
        public static String MNU_FILE_CHANGEATTR = "Change attributes";
        public static String MNU_FILE_MULTIRENAMETOOL = "Multiple rename tool";
        public static String MNU_FILE_COMPARETOOL = "Compare";
        public static String MNU_FILE_COMPRESS = "Compress";
        public static String MNU_FILE_DECOMPRESS = "Decompress";
        public static String MNU_FILE_ISOCREATE = "Create ISO";
        /// <summary>
        /// MNU_FILE_CRCSUMS reads as a group caption, while MNU_FILE_CRCMD5CREATE and
        /// MNU_FILE_CRCVERIFY name its two actions.
        /// </summary>
        public static String MNU_FILE_CRCSUMS = "Checksums";
        public static String MNU_FILE_CRCMD5CREATE = "Create checksums";
        public static String MNU_FILE_CRCVERIFY = "Verify checksums";
        public static String MNU_FILE_ENCRYPT = "Encrypt";
        public static String MNU_FILE_DECRYPT = "Decrypt";
        /// <summary>
        /// MNU_FILE_DIGSIGN is the group caption; MNU_FILE_SIGN and MNU_FILE_VERIFY end with an
        /// ellipsis.
        /// </summary>
        public static String MNU_FILE_DIGSIGN = "Digital signature";
        public static String MNU_FILE_SIGN = "Sign...";
        public static String MNU_FILE_VERIFY = "Verify...";
        public static String MNU_FILE_EXPORTASN1 = "Export to ASN.1";
        public static String MNU_FILE_SPLIT = "Split...";
        public static String MNU_FILE_MERGE = "Merge files...";
        public static String MNU_FILE_SEARCH = "Search...";
        public static String MNU_FILE_EXIT = "Exit";
        public static String MNU_FILE_NEW = "New";
        public static String MNU_FILE_OPEN = "Open";
        public static String MNU_FILE_SAVE = "Save";
        public static String MNU_FILE_SAVEAS = "Save as";
        public static String MNU_FILE_LINK = "Create file link";
        public static String MNU_FILE_SHORTCUT = "Make shortcut";
        public static String MNU_FILE_PRINTPREVIEW = "Print preview";
        public static String MNU_FILE_PRINT = "Print";
        /// <summary>
        /// MNU_EDIT_* captions; MNU_EDIT_GOTOLINE and MNU_EDIT_GOTO both default to "Go to..." but
        /// are separate keys.
        /// </summary>
        public static String MNU_MAIN_EDIT = "Edit";
        public static String MNU_EDIT_UNDO = "Undo";
        public static String MNU_EDIT_REDO = "Redo";
        public static String MNU_EDIT_CUT = "Cut";
        public static String MNU_EDIT_COPY = "Copy";
        public static String MNU_EDIT_PASTE = "Paste";
        public static String MNU_EDIT_FIND = "Find...";
        public static String MNU_EDIT_FINDNEXT = "Find next";
        public static String MNU_EDIT_REPLACE = "Replace...";
        public static String MNU_EDIT_GOTOLINE = "Go to...";
        public static String MNU_EDIT_INSERTMODE = "Insert mode";
        public static String MNU_EDIT_INSERTVALUE = "Insert value...";
        public static String MNU_EDIT_FILLSELVALUE = "Fill selection with value...";
        public static String MNU_EDIT_FILLALLVALUE = "Fill buffer with value...";
        public static String MNU_EDIT_GOTO = "Go to...";
        /// <summary>
        /// MNU_OPERATIONS_* captions; MNU_OPERATIONS_SUB reads "Substraction" while LBL_BITWISESUB
        /// reads "Subtraction", showing that the two keys hold independent texts.
        /// </summary>
        public static String MNU_MAIN_OPERATIONS = "Operations";
        public static String MNU_OPERATIONS_NOT = "Bitwise NOT";
        public static String MNU_OPERATIONS_OR = "Bitwise OR";
        public static String MNU_OPERATIONS_AND = "Bitwise AND";
        public static String MNU_OPERATIONS_XOR = "Bitwise XOR";
        public static String MNU_OPERATIONS_ADD = "Addition";
        public static String MNU_OPERATIONS_SUB = "Substraction";
        public static String MNU_OPERATIONS_MUL = "Multiplication";
        public static String MNU_OPERATIONS_DIV = "Division";
        public static String MNU_OPERATIONS_MOD = "Remainder of division";
        public static String MNU_OPERATIONS_NEG = "Negation sign";
        public static String MNU_OPERATIONS_MODBIT = "Modify byte bits";
        public static String MNU_OPERATIONS_SHL = "Shift to left";
        public static String MNU_OPERATIONS_SHR = "Shift to right";
        /// <summary>
        /// Bookmark menu captions; items ending in "..." and plain items such as Forward and Back
        /// are all fixed texts.
        /// </summary>
        public static String MNU_MAIN_BOOKMARKS = "Bookmarks";
        public static String MNU_BOOKMARKS_ADD = "Add...";
        public static String MNU_BOOKMARKS_ADDSEL = "Add selection to bookmarks...";
        public static String MNU_BOOKMARKS_MANAGE = "Manage bookmarks...";
        public static String MNU_BOOKMARKS_SAVE = "Save bookmarks to file...";
        public static String MNU_BOOKMARKS_LOAD = "Load bookmarks from file...";
        public static String MNU_BOOKMARKS_FORWARD = "Forward";
        public static String MNU_BOOKMARKS_BACK = "Back";
        /// <summary>
        /// MNU_MENU_STRUCTS is a group caption and MNU_STRUCTS_ASN1 has the same text as
        /// LBL_ASN1VIEW, under a different key.
        /// </summary>
        public static String MNU_MENU_STRUCTS = "File structures";
        public static String MNU_STRUCTS_ASN1 = "ASN.1 TREE";
        /// <summary>
        /// Directory menu captions from MNU_DIR_CREATE to MNU_DIR_EDITLABEL.
        /// </summary>
        public static String MNU_DIR_CREATE = "New folder";
        public static String MNU_DIR_SELECT = "Modify selection";
        public static String MNU_DIR_GOTO = "Go to";
        public static String MNU_DIR_SYNCDIRS = "Synchronize folders";
        public static String MNU_DIR_COMPARE = "Compare folders";
        public static String MNU_DIR_EDITLABEL = "Edit label";
        /// <summary>
        /// Selection menu captions; the clipboard items differ in whether they copy names, paths,
        /// the current folder, or only selected entries.
        /// </summary>
        public static String MNU_MARK_SELECTGROUP = "Select group";
        public static String MNU_MARK_UNSELECTGROUP = "Unselect group";
        public static String MNU_MARK_UNSELECTALL = "Unselect all";
        public static String MNU_MARK_INVSELECTION = "Inverse selection";
        public static String MNU_MARK_SELECTALL = "Select all";
        public static String MNU_MARK_COPYNAMECLIPB = "Copy names into clipboard";
        public static String MNU_MARK_COPYPATHCLIPB = "Copy paths into clipboard";
        public static String MNU_MARK_COPYDIRCLIPB = "Copy current dir into clipboard";
        public static String MNU_MARK_COPYSELPATHSCLIB = "Copy selected paths into clipboard";
        public static String MNU_MARK_COPYSELNAMESCLIB = "Copy selected names into clipboard";
        public static String MNU_MARK_SAVESELPATH = "Save selected files (full path) into file";
        public static String MNU_MARK_SAVESELNAME = "Save selected files (just name) into file";
        public static String MNU_MARK_LOADSEL = "Load selection from file";
        /// <summary>
        /// View captions; MNU_VIEW_DETAILS through MNU_VIEW_LIST match TBS_DETAILS through TBS_LIST
        /// in text but use separate keys.
        /// </summary>
        public static String MNU_VIEW_DETAILS = "Detailed view";
        public static String MNU_VIEW_LARGEICONS = "Large icons";
        public static String MNU_VIEW_SMALLICONS = "Small icons";
        public static String MNU_VIEW_LIST = "List";
        public static String MNU_VIEW_FILELIST = "Only file list";
        public static String MNU_VIEW_FILELISTANDTREE = "File list and tree";
        public static String MNU_VIEW_DIRTREE = "Tree";
        public static String MNU_VIEW_NEWTAB = "New tab";
        public static String MNU_VIEW_CLOSETAB = "Close tab";
        public static String MNU_VIEW_SORTBYNAME = "Sort by name";
        public static String MNU_VIEW_SORTBYEXT = "Sort by extension";
        public static String MNU_VIEW_SORTBYSIZE = "Sort by size";
        public static String MNU_VIEW_SORTBYDATE = "Sort by last modified";
        public static String MNU_VIEW_SORTBYATTR = "Sort by attributes";
        public static String MNU_VIEW_INVERTORDER = "Invert order";
        public static String MNU_VIEW_REFRESH = "Refresh";
        public static String MNU_VIEW_AUTODT = "Auto update";
        public static String MNU_VIEW_TEXT = "Text";
        public static String MNU_VIEW_HEX = "Hex";
        /// <summary>
        /// Picture-size captions from MNU_VIEW_SIZE to MNU_VIEW_ROTATERIGHT.
        /// </summary>
        public static String MNU_VIEW_SIZE = "Picture size";
        public static String MNU_VIEW_SIZE_NORMAL = "Normal size";
        public static String MNU_VIEW_SIZE_FITTOWIN = "Fit to window";
        public static String MNU_VIEW_SIZE_CENTER = "Fit and center";
        public static String MNU_VIEW_SIZE_INC = "Increase size";
        public static String MNU_VIEW_SIZE_DEC = "Decrease size";
        public static String MNU_VIEW_ROTATELEFT = "Rotate left";
        public static String MNU_VIEW_ROTATERIGHT = "Rotate right";
        /// <summary>
        /// Tools menu captions; MNU_TOOLS_DATARECORDING has the same text as LBL_DATARECORDING.
        /// </summary>
        public static String MNU_TOOLS_MULTIEDIT = "Multiple edit...";
        public static String MNU_TOOLS_PROCESSES = "Processes";
        public static String MNU_TOOLS_REGEDIT = "Registry editor";
        public static String MNU_TOOLS_MMC = "Microsoft management console";
        public static String MNU_TOOLS_CMD = "Command line";
        public static String MNU_TOOLS_CALC = "Calculator";
        public static String MNU_TOOLS_CHARMAP = "Character table";
        public static String MNU_TOOLS_DATARECORDING = "Data recording";
        /// <summary>
        /// Network menu captions from MNU_NET_MAPDRIVE to MNU_NET_IPINFO.
        /// </summary>
        public static String MNU_NET_MAPDRIVE = "Map Network Drive";
        public static String MNU_NET_UNMAPDRIVE = "Unmap Network Drive";
        public static String MNU_NET_SHARECURRDIR = "Share current folder";
        public static String MNU_NET_STOPSHARE = "Stop sharing";
        public static String MNU_NET_DOWNLOADFILE = "Download file from HTTP";
        public static String MNU_NET_FTPCONNECT = "FTP connect";
        public static String MNU_NET_PING = "Ping";
        public static String MNU_NET_FTPLIST = "FTP list";
        public static String MNU_NET_IPINFO = "IP info";
        /// <summary>
        /// Options, Help and Window menu captions; MNU_WINDOW_* match TSB_CASCADE, TSB_HORIZONTAL
        /// and TSB_VERTICAL in text but are separate keys.
        /// </summary>
        public static String MNU_OPTIONS_SETTINGS = "Settings";
        public static String MNU_OPTIONS_SAVENOW = "Save settings now";
        public static String MNU_HELP_LICENCE = "License";
        public static String MNU_HELP_ABOUT = "About";
        public static String MNU_HELP_SHORTCUTS = "Shortcut keys";
        public static String MNU_HELP_DONATE = "Donate";
        public static String MNU_WINDOW_CASCADE = "Cascade";
        public static String MNU_WINDOW_HORIZONTAL = "Tile horizontally";
        public static String MNU_WINDOW_VERTICAL = "Tile vertically";
        public static String MNU_WINDOW_CLOSEALL = "Close all";
        public static String MNU_ITM_DOWNLOAD = "Download";

        /// <summary>
        /// Encoding and format menu captions; MNU_TRANSLATE_TRANSLATE ends this group.
        /// </summary>
        public static String MNU_MAIN_ENCODING = "Encoding";
        public static String MNU_ENCODING_CODEPAGE = "Code page";
        public static String MNU_MAIN_FORMAT = "Format";
        public static String MNU_FORMAT_FONT = "Font";
        public static String MNU_FORMAT_COLOR = "Color";
        public static String MNU_FORMAT_ALIGNLEFT = "Align left";
        public static String MNU_FORMAT_CENTER = "Center";
        public static String MNU_FORMAT_ALIGNRIGHT = "Align right";
        public static String MNU_FORMAT_WORDWRAP = "Word wrap";
        public static String MNU_TRANSLATE_TRANSLATE = "Translate";

        /// <summary>
        /// CTX_* fields hold context-menu captions; CTX_DELETEALLFILES and LBL_ASKDELALLFILES share
        /// wording but the latter carries a count.
        /// </summary>
        public static String CTX_MNU_FILEINFO_ADDDIR = "Add current folder";
        public static String CTX_MNU_FILEINFO_DELDIR = "Delete current folder";
        public static String CTX_MNU_FILEINFO_MGNDIR = "Manage list of common folders";
        public static String CTX_MNU_TEXTCOPY = "Copy command";
        public static String CTX_LOCATETHISFILE = "Locate this file";
        public static String CTX_DELETETHISFILE = "Delete this file";
        public static String CTX_DELETEALLFILES = "Delete all founded files";

        /// <summary>
        /// STU_* fields hold short action names; STU_NEWFOLDER matches LBL_NEWFOLDER in text.
        /// </summary>
        public static String STU_RENAME = "Rename";
        public static String STU_VIEW = "View";
        public static String STU_EDIT = "Edit";
        public static String STU_COPY = "Copy";
        public static String STU_MOVE = "Move";
        public static String STU_NEWFOLDER = "New Folder";
        public static String STU_DELETE = "Delete";
        public static String STU_EXIT = "Exit";
        /// <summary>
        /// TBS_* fields hold toolbar captions; TBS_UNPACK carries a trailing space that TBS_PACK
        /// does not.
        /// </summary>
        public static String TBS_REFRESH = "Refresh";
        public static String TBS_DETAILS = "Detailed view";
        public static String TBS_LARGEICO = "Large icons";
        public static String TBS_SMALLICO = "Small icons";
        public static String TBS_LIST = "List";
        public static String TBS_BACK = "Back";
        public static String TBS_FORWARD = "Forward";
        public static String TBS_PACK = "Pack";
        public static String TBS_UNPACK = "Unpack ";
        public static String TBS_ENCRYPT = "Encrypt";
        public static String TBS_DECRYPT = "Decrypt";
        public static String TBS_SEARCH = "Search...";
        public static String TBS_MULTITOOL = "Multiple renaming tool";
        public static String TBS_MULTIEDIT = "Multiple edit";
        public static String TBS_DOWNLOAD = "Download";
        public static String TBS_FTP = "FTP connect";
        public static String TBS_SYNC = "Synchronize folders";
        public static String TBS_COMPARE = "Compare...";
        public static String TBS_PROCS = "Processes";
        /// <summary>
        /// TSB_* fields hold another set of toolbar captions; TSB_INSERTMODE and TSB_INSERTDATA
        /// share the default text "Insert data".
        /// </summary>
        public static String TSB_NEW = "New";
        public static String TSB_OPEN = "Open";
        public static String TSB_SAVE = "Save";
        public static String TSB_CUT = "Cut";
        public static String TSB_COPY = "Copy";
        public static String TSB_PASTE = "Paste";
        public static String TSB_FIND = "Find...";
        public static String TSB_FINDNEXT = "Find next";
        public static String TSB_INSERTMODE = "Insert data";
        public static String TSB_INSERTDATA = "Insert data";
        public static String TSB_BITMODIF = "Modify byte";
        public static String TSB_BITWISE_NOT = "Bitwise NOT";
        public static String TSB_BITWISE_OR = "Bitwise OR";
        public static String TSB_BITWISE_AND = "Bitwise AND";
        public static String TSB_BITWISE_XOR = "Bitwise XOR";
        public static String TSB_CASCADE = "Cascade";
        public static String TSB_HORIZONTAL = "Tile horizontally";
        public static String TSB_VERTICAL = "Tile vertically";
        /// <summary>
        /// Three more TBS_* captions, declared after the TSB_* group but matched by their own cases
        /// in SetLang.
        /// </summary>
        public static String TBS_DRVPATH = "Drive path";
        public static String TBS_UP = "One level up in folder tree";
        public static String TBS_FTPLIST = "FTP client";

        /// <summary>
        /// BTN_* captions use an ampersand before the letter meant as access key in controls that
        /// follow the Windows mnemonic convention; "Find &amp;Next" marks N and "Sa&amp;ve" marks
        /// v, and a doubled &amp;&amp; would show a literal ampersand there.
        /// </summary>
        public static String BTN_FIND = "&Find";
        public static String BTN_INSERT = "&Insert";
        public static String BTN_FILL = "&Fill";
        public static String BTN_CANCEL = "&Cancel";
        public static String BTN_OK = "&OK";
        public static String BTN_CLOSE = "&Close";
        public static String BTN_REMOVE = "&Remove";
        public static String BTN_FINDNEXT = "Find &Next";
        public static String BTN_REPLACE = "R&eplace";
        public static String BTN_REPLACEALL = "Replace &All";
        public static String BTN_SHOWEXTERR = "&Show ext. err";
        /// <summary>
        /// Has no ampersand, unlike BTN_SHOWEXTERR, so no access-key letter is marked in this
        /// caption.
        /// </summary>
        public static String BTN_HIDEEXTERR = "Hide ext. err";
        public static String BTN_OVERWRITE = "&Overwrite";
        public static String BTN_APPEND = "&Append";
        public static String BTN_FINISH = "&Finish";
        /// <summary>
        /// BTN_OVERWRITE, BTN_OVERWRITEALL and BTN_OVERWRITEOLD all place the ampersand before O.
        /// </summary>
        public static String BTN_OVERWRITEALL = "&Overwrite all older";
        public static String BTN_OVERWRITEOLD = "&Overwrite older";
        public static String BTN_SKIP = "&Skip";
        public static String BTN_SKIPALL = "&Skip all exist";
        public static String BTN_RENAME = "&Rename";
        public static String BTN_MORE = "&More >>>";
        /// <summary>
        /// From here the BTN_* captions carry no ampersand, except BTN_SAVE.
        /// </summary>
        public static String BTN_COMPARE = "Compare";
        public static String BTN_NEXTDIFF = "Next diff";
        public static String BTN_PREVDIFF = "Previous diff";
        public static String BTN_HEXMODE = "Hex mode";
        public static String BTN_TEXTMODE = "Text mode";
        public static String BTN_FONT = "Font";
        public static String BTN_ADD = "Add";
        public static String BTN_PAUSE = "Pause";
        public static String BTN_RESUME = "Resume";
        public static String BTN_DOWNLOAD = "Download";
        public static String BTN_STOP = "Stop";
        public static String BTN_EDIT = "Edit";
        public static String BTN_UP = "Up";
        public static String BTN_DOWN = "Down";
        /// <summary>
        /// BTN_SORTAZ and BTN_SORTZA are letter ranges, replaced like any other key.
        /// </summary>
        public static String BTN_SORTAZ = "A-Z";
        public static String BTN_SORTZA = "Z-A";
        public static String BTN_DISCONNECT = "Disconnect";
        public static String BTN_APPLY = "Apply";
        public static String BTN_SAVE = "Sa&ve";
        public static String BTN_BACK = "Back";
        public static String BTN_UNDO = "Undo";
        public static String BTN_START = "Start";
        public static String BTN_DEFAULT = "Default";
        public static String BTN_MODIFY = "Modify";
        public static String BTN_LOCATE = "Locate";
        public static String BTN_KILL = "Kill";
        public static String BTN_SEARCH = "Search";
        public static String BTN_ABORT = "Abort";
        public static String BTN_SYNCHRONIZE = "Synchronize";
        public static String BTN_ADDFILES = "Add files";
        public static String BTN_ADDDIRS = "Add dirs";
        /// <summary>
        /// BTN_BURN reads "Record" by default, matching LBL_RECORDDATA in spirit but under its own
        /// key.
        /// </summary>
        public static String BTN_BURN = "Record";
        public static String BTN_MEDIAERASE = "Erase";
        public static String BTN_CONNECT = "Connect";
        public static String BTN_CLONE = "Clone";
        public static String BTN_REFRESH = "Refresh";

        #endregion Menus & BUTTONS

        public static String strLangPath = null;

        /// <summary>
        /// Method set current language
        /// </summary>
        public static void SetLang(String sPath)
        {
            // Everything, from path resolution to reading the file, sits in one try; an exception
            // at any point ends the load and goes to ExMsgBox.Show, leaving fields assigned so far
            // in the new language and the rest as they were.
            try
            {
                // A null path is a no-op: no field changes and no message is shown.
                if (sPath != null)
                {
                    // A path is resolved against the language folder when it is a bare file name
                    // (GetFileName returns the whole string, so it has no directory part) or when
                    // no file exists at it. For example "name.ext" becomes <assembly
                    // dir>\<FN_DEFAULT_LANG_DIR>\name.ext, while an existing "D:\lang\name.ext" is
                    // used as given.
                    if ((sPath == System.IO.Path.GetFileName(sPath)) || (!File.Exists(sPath)))
                    {
                        // Directory of the assembly that contains this class, taken from its first
                        // module's fully qualified path; because this is absolute, the language
                        // folder is found beside the binary whatever the current working directory
                        // is.
                        String strTemp = System.IO.Path.GetDirectoryName(
                            System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
                        // The language folder: the assembly directory combined with
                        // AppConsts.FN_DEFAULT_LANG_DIR, the same folder EnumLngs lists.
                        String strTemp2 = System.IO.Path.Combine(strTemp, AppConsts.FN_DEFAULT_LANG_DIR);
                        if (!Directory.Exists(strTemp))
                        {
                            return;
                        }
                        else
                        {
                            // Path.Combine returns its second argument unchanged when that
                            // argument is rooted, so a missing absolute path stays as given and
                            // simply fails the File.Exists test next, while a relative name is
                            // placed under the language folder.
                            sPath = System.IO.Path.Combine(strTemp2, sPath);
                        }
                    }
                    // If the resolved file is absent nothing is loaded and no message appears;
                    // fields keep whatever texts they hold, which after an earlier SetLang may be
                    // another language's rather than the English defaults.
                    if (File.Exists(sPath))
                    {
                        // The file is parsed by IniFile; its sections and their key/value pairs
                        // drive all the assignments below.
                        ixleNex.IniFile objINI = new ixleNex.IniFile(sPath, true, ";");
                        // Sections are not told apart: keys from every section go through the same
                        // switch. If a key occurs more than once, each occurrence is assigned in
                        // turn and the one enumerated last stays in the field.
                        foreach (IniSection idwSect in objINI.GetSections())
                        {
                            // Each entry is a key/value pair of strings; only the key chooses the
                            // target field and the value is copied as it comes from IniFile.
                            foreach (System.Collections.Generic.KeyValuePair<String, String> idwItem in idwSect.Values)
                            {
                                // Keys are upper-cased with the invariant culture before matching,
                                // so "lbl_free", "Lbl_Free" and "LBL_FREE" all set LBL_FREE, and
                                // the result does not depend on the user's locale (for example
                                // Turkish dotted and dotless i).
                                switch (idwItem.Key.ToUpperInvariant())
                                {
                                    // Each case copies the raw value into the field of the same
                                    // name. Nothing here checks that a translated format string
                                    // keeps its placeholders; if a value is later given to
                                    // String.Format with fewer arguments than its highest index
                                    // needs, String.Format throws FormatException.
                                    case "MSG_ERROR":
                                        MSG_ERROR = idwItem.Value;
                                        break;
                                    case "MSG_WARNING":
                                        MSG_WARNING = idwItem.Value;
                                        break;
                                    case "MSG_QUESTION":
                                        MSG_QUESTION = idwItem.Value;
                                        break;
                                    case "MSG_DRVNOTREADY":
                                        MSG_DRVNOTREADY = idwItem.Value;
                                        break;
                                    // Placed among the MSG_ cases though the field is declared
                                    // after the labels; a switch on strings matches by value, so
                                    // case order never changes which field is set.
                                    case "MSG_FILENOTFOUND":
                                        MSG_FILENOTFOUND = idwItem.Value;
                                        break;
                                    case "MSG_VOLUMEMISSING":
                                        MSG_VOLUMEMISSING = idwItem.Value;
                                        break;
                                    case "MSG_SPLITMAXFILE":
                                        MSG_SPLITMAXFILE = idwItem.Value;
                                        break;
                                    case "MSG_SIGNINFO":
                                        MSG_SIGNINFO = idwItem.Value;
                                        break;
                                    case "MSG_PINGNOADR":
                                        MSG_PINGNOADR = idwItem.Value;
                                        break;
                                    case "MSG_PATHRAR":
                                        MSG_PATHRAR = idwItem.Value;
                                        break;
                                    case "MSG_PATH7ZIP":
                                        MSG_PATH7ZIP = idwItem.Value;
                                        break;
                                    case "MSG_NOTEQSIZE":
                                        MSG_NOTEQSIZE = idwItem.Value;
                                        break;
                                    case "MSG_NOPATH":
                                        MSG_NOPATH = idwItem.Value;
                                        break;
                                    case "MSG_NOMERGEFILE":
                                        MSG_NOMERGEFILE = idwItem.Value;
                                        break;
                                    case "MSG_NOCRCFILE":
                                        MSG_NOCRCFILE = idwItem.Value;
                                        break;
                                    case "MSG_NOCRCEQ":
                                        MSG_NOCRCEQ = idwItem.Value;
                                        break;
                                    case "MSG_MAPDRV":
                                        MSG_MAPDRV = idwItem.Value;
                                        break;
                                    case "MSG_LABELEDIT":
                                        MSG_LABELEDIT = idwItem.Value;
                                        break;
                                    case "MSG_EMPTYBUF":
                                        MSG_EMPTYBUF = idwItem.Value;
                                        break;
                                    case "MSG_EMPTYBUFS":
                                        MSG_EMPTYBUFS = idwItem.Value;
                                        break;
                                    case "MSG_EMPTPATH":
                                        MSG_EMPTPATH = idwItem.Value;
                                        break;
                                    case "MSG_DIREXISTS":
                                        MSG_DIREXISTS = idwItem.Value;
                                        break;
                                    case "MSG_ALRDSHARED":
                                        MSG_ALRDSHARED = idwItem.Value;
                                        break;
                                    case "MSG_FILEOPEN":
                                        MSG_FILEOPEN = idwItem.Value;
                                        break;
                                    case "MSG_CRCERROR":
                                        MSG_CRCERROR = idwItem.Value;
                                        break;
                                    case "MSG_ARCHNOTSET":
                                        MSG_ARCHNOTSET = idwItem.Value;
                                        break;
                                    case "MSG_INSUFMEM":
                                        MSG_INSUFMEM = idwItem.Value;
                                        break;
                                    case "MSG_ARCHEDBRK":
                                        MSG_ARCHEDBRK = idwItem.Value;
                                        break;
                                    case "MSG_ARCHNOTVALID":
                                        MSG_ARCHNOTVALID = idwItem.Value;
                                        break;
                                    case "MSG_ARCHUNKFORM":
                                        MSG_ARCHUNKFORM = idwItem.Value;
                                        break;
                                    case "MSG_ARCHNOTOPEN":
                                        MSG_ARCHNOTOPEN = idwItem.Value;
                                        break;
                                    case "MSG_ARCHCORRUPT":
                                        MSG_ARCHCORRUPT = idwItem.Value;
                                        break;
                                    case "MSG_CNTFILECREATE":
                                        MSG_CNTFILECREATE = idwItem.Value;
                                        break;
                                    case "MSG_CNTFILECLOSE":
                                        MSG_CNTFILECLOSE = idwItem.Value;
                                        break;
                                    case "MSG_CNTFILEREAD":
                                        MSG_CNTFILEREAD = idwItem.Value;
                                        break;
                                    case "MSG_CNTFILEWRITE":
                                        MSG_CNTFILEWRITE = idwItem.Value;
                                        break;
                                    case "MSG_ARCHPASSREQ":
                                        MSG_ARCHPASSREQ = idwItem.Value;
                                        break;
                                    case "MSG_DIRNOTEXISTS":
                                        MSG_DIRNOTEXISTS = idwItem.Value;
                                        break;
                                    case "MSG_NOASN1":
                                        MSG_NOASN1 = idwItem.Value;
                                        break;
                                    case "MSG_PASSNOIDENTICAL":
                                        MSG_PASSNOIDENTICAL = idwItem.Value;
                                        break;
                                    case "MSG_NOUSERINAD":
                                        MSG_NOUSERINAD = idwItem.Value;
                                        break;
                                    case "MSG_USERONLISTASK":
                                        MSG_USERONLISTASK = idwItem.Value;
                                        break;
                                    case "MSG_FILEEXISTNORESUME":
                                        MSG_FILEEXISTNORESUME = idwItem.Value;
                                        break;
                                    case "MSG_TIMEOUT":
                                        MSG_TIMEOUT = idwItem.Value;
                                        break;
                                    case "MSG_EMPTYFILENAME":
                                        MSG_EMPTYFILENAME = idwItem.Value;
                                        break;
                                    case "MSG_FILEEXISTS":
                                        MSG_FILEEXISTS = idwItem.Value;
                                        break;
                                    case "MSG_SRCDSTEQ":
                                        MSG_SRCDSTEQ = idwItem.Value;
                                        break;
                                    case "MSG_DIRSHDSTARTSWITH":
                                        MSG_DIRSHDSTARTSWITH = idwItem.Value;
                                        break;
                                    case "MSG_PARSELINEERR":
                                        MSG_PARSELINEERR = idwItem.Value;
                                        break;
                                    case "MSG_SRVRESPNOTSUPP":
                                        MSG_SRVRESPNOTSUPP = idwItem.Value;
                                        break;
                                    case "MSG_NOPARENT":
                                        MSG_NOPARENT = idwItem.Value;
                                        break;
                                    case "MSG_NULLARGUMENT":
                                        MSG_NULLARGUMENT = idwItem.Value;
                                        break;
                                    case "MSG_INDEXOUTOFRANGE":
                                        MSG_INDEXOUTOFRANGE = idwItem.Value;
                                        break;
                                    case "MSG_NOCONTROLFND":
                                        MSG_NOCONTROLFND = idwItem.Value;
                                        break;
                                    case "MSG_ERRNETACCESS":
                                        MSG_ERRNETACCESS = idwItem.Value;
                                        break;
                                    case "MSG_CERTNOSELECTED":
                                        MSG_CERTNOSELECTED = idwItem.Value;
                                        break;
                                    case "MSG_NOFILESFOUNDCRT":
                                        MSG_NOFILESFOUNDCRT = idwItem.Value;
                                        break;
                                    case "MSG_NOFILEMASK":
                                        MSG_NOFILEMASK = idwItem.Value;
                                        break;
                                    case "MSG_IDENTICALCTXFOLDERS":
                                        MSG_IDENTICALCTXFOLDERS = idwItem.Value;
                                        break;
                                    case "MSG_RECORDERNOTSUPPORTED":
                                        MSG_RECORDERNOTSUPPORTED = idwItem.Value;
                                        break;

                                    // From here the cases set LBL_ fields. Case labels in one
                                    // switch must be distinct (the compiler enforces it), so each
                                    // key sets exactly one field.
                                    case "LBL_NEWFOLDER":
                                        LBL_NEWFOLDER = idwItem.Value;
                                        break;
                                    case "LBL_SHAREDDIR":
                                        LBL_SHAREDDIR = idwItem.Value;
                                        break;
                                    case "LBL_SHAREDDIRALRD":
                                        LBL_SHAREDDIRALRD = idwItem.Value;
                                        break;
                                    case "LBL_SHAREDFORB":
                                        LBL_SHAREDFORB = idwItem.Value;
                                        break;
                                    case "LBL_SHAREDWRGNM":
                                        LBL_SHAREDWRGNM = idwItem.Value;
                                        break;
                                    case "LBL_SHAREDEND":
                                        LBL_SHAREDEND = idwItem.Value;
                                        break;
                                    case "LBL_ADDSVR":
                                        LBL_ADDSVR = idwItem.Value;
                                        break;
                                    case "LBL_NETNGB":
                                        LBL_NETNGB = idwItem.Value;
                                        break;
                                    case "LBL_CHOOSED":
                                        LBL_CHOOSED = idwItem.Value;
                                        break;
                                    case "LBL_FROM":
                                        LBL_FROM = idwItem.Value;
                                        break;
                                    case "LBL_FILES":
                                        LBL_FILES = idwItem.Value;
                                        break;
                                    case "LBL_FILESI":
                                        LBL_FILESI = idwItem.Value;
                                        break;
                                    // These settings-dialog keys appear earlier here than their
                                    // fields do in the declarations; only the spelling of each
                                    // label matters.
                                    case "LBL_CDNTBEFND":
                                        LBL_CDNTBEFND = idwItem.Value;
                                        break;
                                    case "LBL_LABELNAME":
                                        LBL_LABELNAME = idwItem.Value;
                                        break;
                                    case "LBL_SETTINGS":
                                        LBL_SETTINGS = idwItem.Value;
                                        break;
                                    case "LBL_LOOKANDAPEAR":
                                        LBL_LOOKANDAPEAR = idwItem.Value;
                                        break;
                                    case "LBL_FONTS":
                                        LBL_FONTS = idwItem.Value;
                                        break;
                                    case "LBL_COLORS":
                                        LBL_COLORS = idwItem.Value;
                                        break;
                                    case "LBL_COLOR":
                                        LBL_COLOR = idwItem.Value;
                                        break;
                                    case "LBL_PROXY":
                                        LBL_PROXY = idwItem.Value;
                                        break;
                                    case "LBL_SHORTCUT":
                                        LBL_SHORTCUT = idwItem.Value;
                                        break;
                                    case "LBL_LANGUAGE":
                                        LBL_LANGUAGE = idwItem.Value;
                                        break;
                                    case "LBL_SHORTCUTS":
                                        LBL_SHORTCUTS = idwItem.Value;
                                        break;
                                    case "LBL_COMPRESSORS":
                                        LBL_COMPRESSORS = idwItem.Value;
                                        break;
                                    case "LBL_SOUNDS":
                                        LBL_SOUNDS = idwItem.Value;
                                        break;
                                    case "LBL_ISOPATH":
                                        LBL_ISOPATH = idwItem.Value;
                                        break;
                                    case "LBL_CREATEISO":
                                        LBL_CREATEISO = idwItem.Value;
                                        break;
                                    case "LBL_THEFILE":
                                        LBL_THEFILE = idwItem.Value;
                                        break;
                                    case "LBL_DIRS":
                                        LBL_DIRS = idwItem.Value;
                                        break;
                                    case "LBL_AND":
                                        LBL_AND = idwItem.Value;
                                        break;
                                    case "LBL_FREE":
                                        LBL_FREE = idwItem.Value;
                                        break;
                                    case "LBL_AVAIL":
                                        LBL_AVAIL = idwItem.Value;
                                        break;
                                    case "LBL_COMPUTER":
                                        LBL_COMPUTER = idwItem.Value;
                                        break;
                                    case "LBL_DESKTOP":
                                        LBL_DESKTOP = idwItem.Value;
                                        break;
                                    case "LBL_SHARE":
                                        LBL_SHARE = idwItem.Value;
                                        break;
                                    case "LBL_UP":
                                        LBL_UP = idwItem.Value;
                                        break;
                                    case "LBL_DIR":
                                        LBL_DIR = idwItem.Value;
                                        break;
                                    case "LBL_UPLOADING":
                                        LBL_UPLOADING = idwItem.Value;
                                        break;
                                    case "LBL_UPLOADTO":
                                        LBL_UPLOADTO = idwItem.Value;
                                        break;
                                    case "LBL_MOVEF":
                                        LBL_MOVEF = idwItem.Value;
                                        break;
                                    case "LBL_MOVETOF":
                                        LBL_MOVETOF = idwItem.Value;
                                        break;
                                    case "LBL_DOWNL":
                                        LBL_DOWNL = idwItem.Value;
                                        break;
                                    case "LBL_DOWNLTO":
                                        LBL_DOWNLTO = idwItem.Value;
                                        break;
                                    // LBL_UNPACK expects two placeholders and LBL_UNPACKTO four; a
                                    // language file value replaces the whole format, so its
                                    // placeholder indices have to match what the format is given.
                                    case "LBL_UNPACK":
                                        LBL_UNPACK = idwItem.Value;
                                        break;
                                    case "LBL_UNPACKTO":
                                        LBL_UNPACKTO = idwItem.Value;
                                        break;
                                    case "LBL_SHOWNEWLOC":
                                        LBL_SHOWNEWLOC = idwItem.Value;
                                        break;
                                    case "LBL_ASKDELETE":
                                        LBL_ASKDELETE = idwItem.Value;
                                        break;
                                    case "LBL_ASKWIPEOUT":
                                        LBL_ASKWIPEOUT = idwItem.Value;
                                        break;
                                    case "LBL_SIGNOK":
                                        LBL_SIGNOK = idwItem.Value;
                                        break;
                                    case "LBL_SIGNNOOK":
                                        LBL_SIGNNOOK = idwItem.Value;
                                        break;
                                    case "LBL_COPYARCH":
                                        LBL_COPYARCH = idwItem.Value;
                                        break;
                                    case "LBL_COPYTO":
                                        LBL_COPYTO = idwItem.Value;
                                        break;
                                    case "LBL_GOTODIR":
                                        LBL_GOTODIR = idwItem.Value;
                                        break;
                                    case "LBL_ENDIR":
                                        LBL_ENDIR = idwItem.Value;
                                        break;
                                    case "LBL_DIREQ":
                                        LBL_DIREQ = idwItem.Value;
                                        break;
                                    case "LBL_COMPARE":
                                        LBL_COMPARE = idwItem.Value;
                                        break;
                                    case "LBL_FILEEQ":
                                        LBL_FILEEQ = idwItem.Value;
                                        break;
                                    case "LBL_INFO":
                                        LBL_INFO = idwItem.Value;
                                        break;
                                    case "LBL_WARN":
                                        LBL_WARN = idwItem.Value;
                                        break;
                                    case "LBL_HOSTNAME":
                                        LBL_HOSTNAME = idwItem.Value;
                                        break;
                                    case "LBL_HOSTIP":
                                        LBL_HOSTIP = idwItem.Value;
                                        break;
                                    case "LBL_ANSWER":
                                        LBL_ANSWER = idwItem.Value;
                                        break;
                                    case "LBL_BYTES":
                                        LBL_BYTES = idwItem.Value;
                                        break;
                                    case "LBL_TIME":
                                        LBL_TIME = idwItem.Value;
                                        break;
                                    case "LBL_LEFT":
                                        LBL_LEFT = idwItem.Value;
                                        break;
                                    case "LBL_TIMEOUT":
                                        LBL_TIMEOUT = idwItem.Value;
                                        break;
                                    case "LBL_CRCEQ":
                                        LBL_CRCEQ = idwItem.Value;
                                        break;
                                    case "LBL_CRCNEQ":
                                        LBL_CRCNEQ = idwItem.Value;
                                        break;
                                    case "LBL_MD5EQ":
                                        LBL_MD5EQ = idwItem.Value;
                                        break;
                                    case "LBL_MD5NEQ":
                                        LBL_MD5NEQ = idwItem.Value;
                                        break;
                                    case "LBL_VERCRCFTYPE":
                                        LBL_VERCRCFTYPE = idwItem.Value;
                                        break;
                                    case "LBL_APPEND":
                                        LBL_APPEND = idwItem.Value;
                                        break;
                                    case "LBL_FINISH":
                                        LBL_FINISH = idwItem.Value;
                                        break;
                                    case "LBL_LABELEDIT":
                                        LBL_LABELEDIT = idwItem.Value;
                                        break;
                                    case "LBL_OPTO":
                                        LBL_OPTO = idwItem.Value;
                                        break;
                                    case "LBL_OPFROM":
                                        LBL_OPFROM = idwItem.Value;
                                        break;
                                    case "LBL_CRC32":
                                        LBL_CRC32 = idwItem.Value;
                                        break;
                                    case "LBL_COMPRESS":
                                        LBL_COMPRESS = idwItem.Value;
                                        break;
                                    case "LBL_COPYFROMARCH":
                                        LBL_COPYFROMARCH = idwItem.Value;
                                        break;
                                    case "LBL_DECOMPRESS":
                                        LBL_DECOMPRESS = idwItem.Value;
                                        break;
                                    case "LBL_COPYFILES":
                                        LBL_COPYFILES = idwItem.Value;
                                        break;
                                    case "LBL_MOVEFILES":
                                        LBL_MOVEFILES = idwItem.Value;
                                        break;
                                    case "LBL_WIPEOUTFILES":
                                        LBL_WIPEOUTFILES = idwItem.Value;
                                        break;
                                    case "LBL_REMOVEFILES":
                                        LBL_REMOVEFILES = idwItem.Value;
                                        break;
                                    case "LBL_SPLITFILES":
                                        LBL_SPLITFILES = idwItem.Value;
                                        break;
                                    case "LBL_MERGEFILES":
                                        LBL_MERGEFILES = idwItem.Value;
                                        break;
                                    case "LBL_PENDING":
                                        LBL_PENDING = idwItem.Value;
                                        break;
                                    case "LBL_RENFILE":
                                        LBL_RENFILE = idwItem.Value;
                                        break;
                                    case "LBL_DIFNAME":
                                        LBL_DIFNAME = idwItem.Value;
                                        break;
                                    case "LBL_DIFNAMETOO":
                                        LBL_DIFNAMETOO = idwItem.Value;
                                        break;
                                    case "LBL_EXPORTASN1":
                                        LBL_EXPORTASN1 = idwItem.Value;
                                        break;
                                    case "LBL_ASKABORT":
                                        LBL_ASKABORT = idwItem.Value;
                                        break;
                                    case "LBL_FILTERLST":
                                        LBL_FILTERLST = idwItem.Value;
                                        break;
                                    case "LBL_BOOKMARKLST":
                                        LBL_BOOKMARKLST = idwItem.Value;
                                        break;
                                    case "LBL_FILTERXML":
                                        LBL_FILTERXML = idwItem.Value;
                                        break;
                                    case "LBL_FLTAPPLST":
                                        LBL_FLTAPPLST = idwItem.Value;
                                        break;
                                    case "LBL_SPEEDZERO":
                                        LBL_SPEEDZERO = idwItem.Value;
                                        break;
                                    // LBL_H, LBL_M and LBL_S are copied with any trailing spaces
                                    // that IniFile passes through; the values are not trimmed
                                    // here.
                                    case "LBL_H":
                                        LBL_H = idwItem.Value;
                                        break;
                                    case "LBL_M":
                                        LBL_M = idwItem.Value;
                                        break;
                                    case "LBL_S":
                                        LBL_S = idwItem.Value;
                                        break;
                                    case "LBL_SPEED":
                                        LBL_SPEED = idwItem.Value;
                                        break;
                                    case "LBL_SPEEDSH":
                                        LBL_SPEEDSH = idwItem.Value;
                                        break;
                                    case "LBL_RENASKOVR":
                                        LBL_RENASKOVR = idwItem.Value;
                                        break;
                                    case "LBL_LINK":
                                        LBL_LINK = idwItem.Value;
                                        break;
                                    case "LBL_FILE_LINK":
                                        LBL_FILE_LINK = idwItem.Value;
                                        break;
                                    case "LBL_FILE_SHORTCUT":
                                        LBL_FILE_SHORTCUT = idwItem.Value;
                                        break;
                                    case "LBL_CREATE_IN":
                                        LBL_CREATE_IN = idwItem.Value;
                                        break;
                                    case "LBL_MERGE":
                                        LBL_MERGE = idwItem.Value;
                                        break;
                                    case "LBL_MERGE_IN":
                                        LBL_MERGE_IN = idwItem.Value;
                                        break;
                                    case "LBL_FILESIZE":
                                        LBL_FILESIZE = idwItem.Value;
                                        break;
                                    case "LBL_ROW":
                                        LBL_ROW = idwItem.Value;
                                        break;
                                    case "LBL_COL":
                                        LBL_COL = idwItem.Value;
                                        break;
                                    case "LBL_CURRLINE":
                                        LBL_CURRLINE = idwItem.Value;
                                        break;
                                    case "LBL_CURRPOS":
                                        LBL_CURRPOS = idwItem.Value;
                                        break;
                                    case "LBL_LINECNT":
                                        LBL_LINECNT = idwItem.Value;
                                        break;
                                    case "LBL_EDITMODE":
                                        LBL_EDITMODE = idwItem.Value;
                                        break;
                                    case "LBL_RDOMODE":
                                        LBL_RDOMODE = idwItem.Value;
                                        break;
                                    case "LBL_SEARCHING":
                                        LBL_SEARCHING = idwItem.Value;
                                        break;
                                    case "LBL_DRVFIXED":
                                        LBL_DRVFIXED = idwItem.Value;
                                        break;
                                    case "LBL_DRVNET":
                                        LBL_DRVNET = idwItem.Value;
                                        break;
                                    case "LBL_DRVDVD":
                                        LBL_DRVDVD = idwItem.Value;
                                        break;
                                    case "LBL_DRVRAM":
                                        LBL_DRVRAM = idwItem.Value;
                                        break;
                                    case "LBL_DRVUSB":
                                        LBL_DRVUSB = idwItem.Value;
                                        break;
                                    case "LBL_NOMATCHCBF":
                                        LBL_NOMATCHCBF = idwItem.Value;
                                        break;
                                    case "LBL_REPLACING":
                                        LBL_REPLACING = idwItem.Value;
                                        break;
                                    case "LBL_GOTOLINE":
                                        LBL_GOTOLINE = idwItem.Value;
                                        break;
                                    case "LBL_ASKCHANGE":
                                        LBL_ASKCHANGE = idwItem.Value;
                                        break;
                                    case "LBL_GOTOBYTE":
                                        LBL_GOTOBYTE = idwItem.Value;
                                        break;
                                    case "LBL_INSERTVALUE":
                                        LBL_INSERTVALUE = idwItem.Value;
                                        break;
                                    case "LBL_BOOKMARK":
                                        LBL_BOOKMARK = idwItem.Value;
                                        break;
                                    case "LBL_FILLVALUE":
                                        LBL_FILLVALUE = idwItem.Value;
                                        break;
                                    case "LBL_ASKSIZETOOBIG":
                                        LBL_ASKSIZETOOBIG = idwItem.Value;
                                        break;
                                    case "LBL_ASN1VIEW":
                                        LBL_ASN1VIEW = idwItem.Value;
                                        break;
                                    case "LBL_NEWFILECREATE":
                                        LBL_NEWFILECREATE = idwItem.Value;
                                        break;
                                    case "LBL_NEWFILENAME":
                                        LBL_NEWFILENAME = idwItem.Value;
                                        break;
                                    case "LBL_OPENBYEXT":
                                        LBL_OPENBYEXT = idwItem.Value;
                                        break;
                                    case "LBL_OPENWITHSPECECIT":
                                        LBL_OPENWITHSPECECIT = idwItem.Value;
                                        break;
                                    case "LBL_EDITHEX":
                                        LBL_EDITHEX = idwItem.Value;
                                        break;
                                    case "LBL_EDITTXT":
                                        LBL_EDITTXT = idwItem.Value;
                                        break;
                                    case "LBL_EDITRTF":
                                        LBL_EDITRTF = idwItem.Value;
                                        break;
                                    case "LBL_EDITHIG":
                                        LBL_EDITHIG = idwItem.Value;
                                        break;
                                    case "LBL_MODIFBITS":
                                        LBL_MODIFBITS = idwItem.Value;
                                        break;
                                    case "LBL_FIELDVALUE":
                                        LBL_FIELDVALUE = idwItem.Value;
                                        break;
                                    case "LBL_HEX":
                                        LBL_HEX = idwItem.Value;
                                        break;
                                    case "LBL_DECIMAL":
                                        LBL_DECIMAL = idwItem.Value;
                                        break;
                                    case "LBL_BINARY":
                                        LBL_BINARY = idwItem.Value;
                                        break;
                                    case "LBL_BITREPRESENTATION":
                                        LBL_BITREPRESENTATION = idwItem.Value;
                                        break;
                                    // The two hexadecimal-digit values are replaced like any other
                                    // label, so a language file that lists them changes the
                                    // characters.
                                    case "LBL_ONLYZEROS":
                                        LBL_ONLYZEROS = idwItem.Value;
                                        break;
                                    case "LBL_ONLYONES":
                                        LBL_ONLYONES = idwItem.Value;
                                        break;
                                    case "LBL_BITNOT":
                                        LBL_BITNOT = idwItem.Value;
                                        break;
                                    case "LBL_BOOKMARKLIST":
                                        LBL_BOOKMARKLIST = idwItem.Value;
                                        break;
                                    case "LBL_NAME":
                                        LBL_NAME = idwItem.Value;
                                        break;
                                    case "LBL_NAMEFULL":
                                        LBL_NAMEFULL = idwItem.Value;
                                        break;
                                    case "LBL_EXT":
                                        LBL_EXT = idwItem.Value;
                                        break;
                                    case "LBL_SIZE":
                                        LBL_SIZE = idwItem.Value;
                                        break;
                                    case "LBL_DATE":
                                        LBL_DATE = idwItem.Value;
                                        break;
                                    case "LBL_COUNTER":
                                        LBL_COUNTER = idwItem.Value;
                                        break;
                                    case "LBL_DIFFERENT":
                                        LBL_DIFFERENT = idwItem.Value;
                                        break;
                                    case "LBL_RANGE":
                                        LBL_RANGE = idwItem.Value;
                                        break;
                                    case "LBL_TIMEL":
                                        LBL_TIMEL = idwItem.Value;
                                        break;
                                    case "LBL_ATTR":
                                        LBL_ATTR = idwItem.Value;
                                        break;
                                    case "LBL_OFFSET":
                                        LBL_OFFSET = idwItem.Value;
                                        break;
                                    case "LBL_LENGTH":
                                        LBL_LENGTH = idwItem.Value;
                                        break;
                                    case "LBL_BOOKMARKADD":
                                        LBL_BOOKMARKADD = idwItem.Value;
                                        break;
                                    case "LBL_BOOKMARKNAME":
                                        LBL_BOOKMARKNAME = idwItem.Value;
                                        break;
                                    case "LBL_FILEDUPLICATE":
                                        LBL_FILEDUPLICATE = idwItem.Value;
                                        break;
                                    case "LBL_FIND":
                                        LBL_FIND = idwItem.Value;
                                        break;
                                    case "LBL_DATATYPE":
                                        LBL_DATATYPE = idwItem.Value;
                                        break;
                                    case "LBL_VALUE":
                                        LBL_VALUE = idwItem.Value;
                                        break;
                                    case "LBL_VALUES":
                                        LBL_VALUES = idwItem.Value;
                                        break;
                                    case "LBL_PARITYBIT":
                                        LBL_PARITYBIT = idwItem.Value;
                                        break;
                                    case "LBL_USEBIGENDIAN":
                                        LBL_USEBIGENDIAN = idwItem.Value;
                                        break;
                                    case "LBL_SEARCHPENDING":
                                        LBL_SEARCHPENDING = idwItem.Value;
                                        break;
                                    case "LBL_GOTO":
                                        LBL_GOTO = idwItem.Value;
                                        break;
                                    case "LBL_BITWISEOPERATION":
                                        LBL_BITWISEOPERATION = idwItem.Value;
                                        break;
                                    case "LBL_OPERATION":
                                        LBL_OPERATION = idwItem.Value;
                                        break;
                                    case "LBL_REPLACETO":
                                        LBL_REPLACETO = idwItem.Value;
                                        break;
                                    case "LBL_CASESENSITIVE":
                                        LBL_CASESENSITIVE = idwItem.Value;
                                        break;
                                    case "LBL_WHOLEWORDS":
                                        LBL_WHOLEWORDS = idwItem.Value;
                                        break;
                                    case "LBL_ITEMSHL":
                                        LBL_ITEMSHL = idwItem.Value;
                                        break;
                                    case "LBL_ITEMSHR":
                                        LBL_ITEMSHR = idwItem.Value;
                                        break;
                                    case "LBL_NUMBEROFBITSHIFT":
                                        LBL_NUMBEROFBITSHIFT = idwItem.Value;
                                        break;
                                    case "LBL_ERRORINFO":
                                        LBL_ERRORINFO = idwItem.Value;
                                        break;
                                    case "LBL_RECURSESUBDIRS":
                                        LBL_RECURSESUBDIRS = idwItem.Value;
                                        break;
                                    case "LBL_CHANGEATTRSET":
                                        LBL_CHANGEATTRSET = idwItem.Value;
                                        break;
                                    case "LBL_SETDATETIME":
                                        LBL_SETDATETIME = idwItem.Value;
                                        break;
                                    case "LBL_ATTRSYSTEM":
                                        LBL_ATTRSYSTEM = idwItem.Value;
                                        break;
                                    case "LBL_ATTRHIDDEN":
                                        LBL_ATTRHIDDEN = idwItem.Value;
                                        break;
                                    case "LBL_ATTRREADONLY":
                                        LBL_ATTRREADONLY = idwItem.Value;
                                        break;
                                    case "LBL_ATTRARCHIVE":
                                        LBL_ATTRARCHIVE = idwItem.Value;
                                        break;
                                    case "LBL_CHANGEATTR":
                                        LBL_CHANGEATTR = idwItem.Value;
                                        break;
                                    case "LBL_ABOUT":
                                        LBL_ABOUT = idwItem.Value;
                                        break;
                                    case "LBL_EXTERNALCOMPONENTS":
                                        LBL_EXTERNALCOMPONENTS = idwItem.Value;
                                        break;
                                    case "LBL_ADDUSER":
                                        LBL_ADDUSER = idwItem.Value;
                                        break;
                                    case "LBL_USERORGROUPNAME":
                                        LBL_USERORGROUPNAME = idwItem.Value;
                                        break;
                                    case "LBL_ALLOW":
                                        LBL_ALLOW = idwItem.Value;
                                        break;
                                    case "LBL_FILEDOWNLOADINPROGRESS":
                                        LBL_FILEDOWNLOADINPROGRESS = idwItem.Value;
                                        break;
                                    case "LBL_DOWNLOADSTARTING":
                                        LBL_DOWNLOADSTARTING = idwItem.Value;
                                        break;
                                    case "LBL_DENY":
                                        LBL_DENY = idwItem.Value;
                                        break;
                                    case "LBL_FULLCONTROL":
                                        LBL_FULLCONTROL = idwItem.Value;
                                        break;
                                    case "LBL_WRITE":
                                        LBL_WRITE = idwItem.Value;
                                        break;
                                    case "LBL_READ":
                                        LBL_READ = idwItem.Value;
                                        break;
                                    case "LBL_VERSION":
                                        LBL_VERSION = idwItem.Value;
                                        break;
                                    case "LBL_REPLACE":
                                        LBL_REPLACE = idwItem.Value;
                                        break;
                                    case "LBL_BYFILE":
                                        LBL_BYFILE = idwItem.Value;
                                        break;
                                    case "LBL_ALL":
                                        LBL_ALL = idwItem.Value;
                                        break;
                                    case "LBL_NONE":
                                        LBL_NONE = idwItem.Value;
                                        break;
                                    case "LBL_PASSWORD":
                                        LBL_PASSWORD = idwItem.Value;
                                        break;
                                    case "LBL_AUTHENTICATION":
                                        LBL_AUTHENTICATION = idwItem.Value;
                                        break;
                                    case "LBL_ENTERPASS":
                                        LBL_ENTERPASS = idwItem.Value;
                                        break;
                                    case "LBL_USERNAME":
                                        LBL_USERNAME = idwItem.Value;
                                        break;
                                    case "LBL_RENENTERPASS":
                                        LBL_RENENTERPASS = idwItem.Value;
                                        break;
                                    case "LBL_CMPFILES":
                                        LBL_CMPFILES = idwItem.Value;
                                        break;
                                    case "LBL_FILESCMP":
                                        LBL_FILESCMP = idwItem.Value;
                                        break;
                                    case "LBL_PLEASEWAIT":
                                        LBL_PLEASEWAIT = idwItem.Value;
                                        break;
                                    case "LBL_CMPLEFTEMPTY":
                                        LBL_CMPLEFTEMPTY = idwItem.Value;
                                        break;
                                    case "LBL_CMPRIGHTEMPTY":
                                        LBL_CMPRIGHTEMPTY = idwItem.Value;
                                        break;
                                    case "LBL_CMPLNOFILE":
                                        LBL_CMPLNOFILE = idwItem.Value;
                                        break;
                                    case "LBL_CMPRNOFILE":
                                        LBL_CMPRNOFILE = idwItem.Value;
                                        break;
                                    case "LBL_CMPTOOBIGTEXT":
                                        LBL_CMPTOOBIGTEXT = idwItem.Value;
                                        break;
                                    case "LBL_CMPEQFILES":
                                        LBL_CMPEQFILES = idwItem.Value;
                                        break;
                                    case "LBL_CMPDIFFFILES":
                                        LBL_CMPDIFFFILES = idwItem.Value;
                                        break;
                                    case "LBL_CMPUSECPMFNC":
                                        LBL_CMPUSECPMFNC = idwItem.Value;
                                        break;
                                    case "LBL_CMPDIFFSIZE":
                                        LBL_CMPDIFFSIZE = idwItem.Value;
                                        break;
                                    case "LBL_CMPHEXFILES":
                                        LBL_CMPHEXFILES = idwItem.Value;
                                        break;
                                    case "LBL_CMPHEXFILESEQ":
                                        LBL_CMPHEXFILESEQ = idwItem.Value;
                                        break;
                                    case "LBL_COMPRESSFILES":
                                        LBL_COMPRESSFILES = idwItem.Value;
                                        break;
                                    case "LBL_COMPRESSFILESTO":
                                        LBL_COMPRESSFILESTO = idwItem.Value;
                                        break;
                                    case "LBL_COMPRESSALG":
                                        LBL_COMPRESSALG = idwItem.Value;
                                        break;
                                    case "LBL_NEEDSPACKER":
                                        LBL_NEEDSPACKER = idwItem.Value;
                                        break;
                                    case "LBL_CONVERTCODEPAGE":
                                        LBL_CONVERTCODEPAGE = idwItem.Value;
                                        break;
                                    case "LBL_CONVFILESTO":
                                        LBL_CONVFILESTO = idwItem.Value;
                                        break;
                                    case "LBL_CONVFROMCDP":
                                        LBL_CONVFROMCDP = idwItem.Value;
                                        break;
                                    case "LBL_CONVTOCDP":
                                        LBL_CONVTOCDP = idwItem.Value;
                                        break;
                                    case "LBL_CHECKSUMVERIFICATION":
                                        LBL_CHECKSUMVERIFICATION = idwItem.Value;
                                        break;
                                    case "LBL_FILENEME":
                                        LBL_FILENEME = idwItem.Value;
                                        break;
                                    case "LBL_VERIFYSTATUS":
                                        LBL_VERIFYSTATUS = idwItem.Value;
                                        break;
                                    case "LBL_CREATENEWSHARE":
                                        LBL_CREATENEWSHARE = idwItem.Value;
                                        break;
                                    case "LBL_PATHTODIRFORSHARE":
                                        LBL_PATHTODIRFORSHARE = idwItem.Value;
                                        break;
                                    case "LBL_FTPMODE":
                                        LBL_FTPMODE = idwItem.Value;
                                        break;
                                    case "LBL_THESAMEVIEW":
                                        LBL_THESAMEVIEW = idwItem.Value;
                                        break;
                                    case "LBL_PATH":
                                        LBL_PATH = idwItem.Value;
                                        break;
                                    case "LBL_SHARENAME":
                                        LBL_SHARENAME = idwItem.Value;
                                        break;
                                    case "LBL_MAXCONN":
                                        LBL_MAXCONN = idwItem.Value;
                                        break;
                                    case "LBL_DESCRIPTION":
                                        LBL_DESCRIPTION = idwItem.Value;
                                        break;
                                    case "LBL_PERMISSIONS":
                                        LBL_PERMISSIONS = idwItem.Value;
                                        break;
                                    case "LBL_DOWNLOADFILE":
                                        LBL_DOWNLOADFILE = idwItem.Value;
                                        break;
                                    case "LBL_DOWNLOADED":
                                        LBL_DOWNLOADED = idwItem.Value;
                                        break;
                                    case "LBL_DOWNLOADFINISHED":
                                        LBL_DOWNLOADFINISHED = idwItem.Value;
                                        break;
                                    case "LBL_DOWNLOADSTOPPED":
                                        LBL_DOWNLOADSTOPPED = idwItem.Value;
                                        break;
                                    case "LBL_DOWNLOADRESUMING":
                                        LBL_DOWNLOADRESUMING = idwItem.Value;
                                        break;
                                    case "LBL_DOWNLOADPROCNORESPOND":
                                        LBL_DOWNLOADPROCNORESPOND = idwItem.Value;
                                        break;
                                    case "LBL_DOWNLOADURL":
                                        LBL_DOWNLOADURL = idwItem.Value;
                                        break;
                                    case "LBL_DOWNLOADDST":
                                        LBL_DOWNLOADDST = idwItem.Value;
                                        break;
                                    case "LBL_DOWNLOADWAITINGFORIN":
                                        LBL_DOWNLOADWAITINGFORIN = idwItem.Value;
                                        break;
                                    case "LBL_CLOSEAFTERDOWNLOAD":
                                        LBL_CLOSEAFTERDOWNLOAD = idwItem.Value;
                                        break;
                                    case "LBL_MANAGEFAVLIST":
                                        LBL_MANAGEFAVLIST = idwItem.Value;
                                        break;
                                    case "LBL_NEWCONNECTION":
                                        LBL_NEWCONNECTION = idwItem.Value;
                                        break;
                                    case "LBL_CONNECTWITH":
                                        LBL_CONNECTWITH = idwItem.Value;
                                        break;
                                    case "LBL_ANONYMOUSCONN":
                                        LBL_ANONYMOUSCONN = idwItem.Value;
                                        break;
                                    case "LBL_USEPROXY":
                                        LBL_USEPROXY = idwItem.Value;
                                        break;
                                    case "LBL_FILEOPERATIONS":
                                        LBL_FILEOPERATIONS = idwItem.Value;
                                        break;
                                    case "LBL_NET":
                                        LBL_NET = idwItem.Value;
                                        break;
                                    case "LBL_FILEENCODE":
                                        LBL_FILEENCODE = idwItem.Value;
                                        break;
                                    case "LBL_FILEDECODE":
                                        LBL_FILEDECODE = idwItem.Value;
                                        break;
                                    case "LBL_DSTDIR":
                                        LBL_DSTDIR = idwItem.Value;
                                        break;
                                    case "LBL_CIPHALG":
                                        LBL_CIPHALG = idwItem.Value;
                                        break;
                                    case "LBL_DECRYPTBYEXT":
                                        LBL_DECRYPTBYEXT = idwItem.Value;
                                        break;
                                    case "LBL_PASSWORDVER":
                                        LBL_PASSWORDVER = idwItem.Value;
                                        break;
                                    case "LBL_MULTIRENAMETOOL":
                                        LBL_MULTIRENAMETOOL = idwItem.Value;
                                        break;
                                    case "LBL_RENAMEMATRIX":
                                        LBL_RENAMEMATRIX = idwItem.Value;
                                        break;
                                    case "LBL_FILEEXT":
                                        LBL_FILEEXT = idwItem.Value;
                                        break;
                                    case "LBL_STARTFROM":
                                        LBL_STARTFROM = idwItem.Value;
                                        break;
                                    case "LBL_DIGITS":
                                        LBL_DIGITS = idwItem.Value;
                                        break;
                                    case "LBL_STEP":
                                        LBL_STEP = idwItem.Value;
                                        break;
                                    case "LBL_HEXDATA":
                                        LBL_HEXDATA = idwItem.Value;
                                        break;
                                    case "LBL_BYTEDATA":
                                        LBL_BYTEDATA = idwItem.Value;
                                        break;
                                    case "LBL_WORDDATA":
                                        LBL_WORDDATA = idwItem.Value;
                                        break;
                                    case "LBL_DWORDDATA":
                                        LBL_DWORDDATA = idwItem.Value;
                                        break;
                                    case "LBL_QWORDDATA":
                                        LBL_QWORDDATA = idwItem.Value;
                                        break;
                                    case "LBL_ASCIIDATA":
                                        LBL_ASCIIDATA = idwItem.Value;
                                        break;
                                    case "LBL_UNICODEDATA":
                                        LBL_UNICODEDATA = idwItem.Value;
                                        break;
                                    case "LBL_UTF8DATA":
                                        LBL_UTF8DATA = idwItem.Value;
                                        break;
                                    case "LBL_FLOATDATA":
                                        LBL_FLOATDATA = idwItem.Value;
                                        break;
                                    case "LBL_DOUBLEDATA":
                                        LBL_DOUBLEDATA = idwItem.Value;
                                        break;
                                    case "LBL_HEXSTRDATA":
                                        LBL_HEXSTRDATA = idwItem.Value;
                                        break;
                                    case "LBL_BITWISENOT":
                                        LBL_BITWISENOT = idwItem.Value;
                                        break;
                                    case "LBL_BITWISEOR":
                                        LBL_BITWISEOR = idwItem.Value;
                                        break;
                                    case "LBL_BITWISEAND":
                                        LBL_BITWISEAND = idwItem.Value;
                                        break;
                                    case "LBL_BITWISEXOR":
                                        LBL_BITWISEXOR = idwItem.Value;
                                        break;
                                    case "LBL_BITWISEADD":
                                        LBL_BITWISEADD = idwItem.Value;
                                        break;
                                    case "LBL_BITWISESUB":
                                        LBL_BITWISESUB = idwItem.Value;
                                        break;
                                    case "LBL_BITWISEMUL":
                                        LBL_BITWISEMUL = idwItem.Value;
                                        break;
                                    case "LBL_BITWISEDIV":
                                        LBL_BITWISEDIV = idwItem.Value;
                                        break;
                                    case "LBL_BITWISEMOD":
                                        LBL_BITWISEMOD = idwItem.Value;
                                        break;
                                    case "LBL_BITWISENEG":
                                        LBL_BITWISENEG = idwItem.Value;
                                        break;
                                    case "LBL_SHOPERATIONS":
                                        LBL_SHOPERATIONS = idwItem.Value;
                                        break;
                                    case "LBL_FAVORITES":
                                        LBL_FAVORITES = idwItem.Value;
                                        break;
                                    case "LBL_HISTORY":
                                        LBL_HISTORY = idwItem.Value;
                                        break;
                                    case "LBL_MODEAUTO":
                                        LBL_MODEAUTO = idwItem.Value;
                                        break;
                                    case "LBL_MODEBINARY":
                                        LBL_MODEBINARY = idwItem.Value;
                                        break;
                                    case "LBL_MODETEXT":
                                        LBL_MODETEXT = idwItem.Value;
                                        break;
                                    case "LBL_SEARCH":
                                        LBL_SEARCH = idwItem.Value;
                                        break;
                                    case "LBL_SEARCHANDREPLACE":
                                        LBL_SEARCHANDREPLACE = idwItem.Value;
                                        break;
                                    case "LBL_CASEINTENSIVE":
                                        LBL_CASEINTENSIVE = idwItem.Value;
                                        break;
                                    case "LBL_CASE_NOCH":
                                        LBL_CASE_NOCH = idwItem.Value;
                                        break;
                                    case "LBL_CASE_ALLSM":
                                        LBL_CASE_ALLSM = idwItem.Value;
                                        break;
                                    case "LBL_CASE_ALLBG":
                                        LBL_CASE_ALLBG = idwItem.Value;
                                        break;
                                    case "LBL_CASE_NMSM":
                                        LBL_CASE_NMSM = idwItem.Value;
                                        break;
                                    case "LBL_CASE_NMBG":
                                        LBL_CASE_NMBG = idwItem.Value;
                                        break;
                                    case "LBL_CASE_EXSM":
                                        LBL_CASE_EXSM = idwItem.Value;
                                        break;
                                    case "LBL_CASE_EXBG":
                                        LBL_CASE_EXBG = idwItem.Value;
                                        break;
                                    case "LBL_CASE_FRBG":
                                        LBL_CASE_FRBG = idwItem.Value;
                                        break;
                                    case "LBL_CASE_FWBG":
                                        LBL_CASE_FWBG = idwItem.Value;
                                        break;
                                    case "LBL_SELECTTEXTRANGE":
                                        LBL_SELECTTEXTRANGE = idwItem.Value;
                                        break;
                                    case "LBL_NEWNAME":
                                        LBL_NEWNAME = idwItem.Value;
                                        break;
                                    case "LBL_ELEMENT":
                                        LBL_ELEMENT = idwItem.Value;
                                        break;
                                    case "LBL_LIST":
                                        LBL_LIST = idwItem.Value;
                                        break;
                                    case "LBL_TREE":
                                        LBL_TREE = idwItem.Value;
                                        break;
                                    case "LBL_MENU":
                                        LBL_MENU = idwItem.Value;
                                        break;
                                    case "LBL_SHORTCUTTB":
                                        LBL_SHORTCUTTB = idwItem.Value;
                                        break;
                                    case "LBL_DRIVETB":
                                        LBL_DRIVETB = idwItem.Value;
                                        break;
                                    case "LBL_FONTNAME":
                                        LBL_FONTNAME = idwItem.Value;
                                        break;
                                    case "LBL_SIZER":
                                        LBL_SIZER = idwItem.Value;
                                        break;
                                    case "LBL_BOLD":
                                        LBL_BOLD = idwItem.Value;
                                        break;
                                    case "LBL_ITALICS":
                                        LBL_ITALICS = idwItem.Value;
                                        break;
                                    case "LBL_UNDERLINE":
                                        LBL_UNDERLINE = idwItem.Value;
                                        break;
                                    case "LBL_BASE":
                                        LBL_BASE = idwItem.Value;
                                        break;
                                    case "LBL_PREVIEW":
                                        LBL_PREVIEW = idwItem.Value;
                                        break;
                                    case "LBL_ADVANCED":
                                        LBL_ADVANCED = idwItem.Value;
                                        break;
                                    case "LBL_BACKGROUND":
                                        LBL_BACKGROUND = idwItem.Value;
                                        break;
                                    case "LBL_LISTITEM":
                                        LBL_LISTITEM = idwItem.Value;
                                        break;
                                    case "LBL_SELECTION":
                                        LBL_SELECTION = idwItem.Value;
                                        break;
                                    case "LBL_HEADER":
                                        LBL_HEADER = idwItem.Value;
                                        break;
                                    case "LBL_OPTION":
                                        LBL_OPTION = idwItem.Value;
                                        break;
                                    case "LBL_FUNCTION":
                                        LBL_FUNCTION = idwItem.Value;
                                        break;
                                    case "LBL_MENUTEXT":
                                        LBL_MENUTEXT = idwItem.Value;
                                        break;
                                    case "LBL_SHORTCUTTEXT":
                                        LBL_SHORTCUTTEXT = idwItem.Value;
                                        break;
                                    case "LBL_TREEITEM":
                                        LBL_TREEITEM = idwItem.Value;
                                        break;
                                    case "LBL_SHORTCUTBKG":
                                        LBL_SHORTCUTBKG = idwItem.Value;
                                        break;
                                    case "LBL_MENUBKG":
                                        LBL_MENUBKG = idwItem.Value;
                                        break;
                                    case "LBL_TOOLBARBKG":
                                        LBL_TOOLBARBKG = idwItem.Value;
                                        break;
                                    case "LBL_DRVBARBKG":
                                        LBL_DRVBARBKG = idwItem.Value;
                                        break;
                                    case "LBL_LISTDRVBKG":
                                        LBL_LISTDRVBKG = idwItem.Value;
                                        break;
                                    case "LBL_LISTDRVTEXT":
                                        LBL_LISTDRVTEXT = idwItem.Value;
                                        break;
                                    case "LBL_MAINBKG":
                                        LBL_MAINBKG = idwItem.Value;
                                        break;
                                    case "LBL_CMDLINEBKG":
                                        LBL_CMDLINEBKG = idwItem.Value;
                                        break;
                                    case "LBL_PROGRESSBARBKG":
                                        LBL_PROGRESSBARBKG = idwItem.Value;
                                        break;
                                    case "LBL_DRVBARTEXT":
                                        LBL_DRVBARTEXT = idwItem.Value;
                                        break;
                                    case "LBL_CMDLINETEXT":
                                        LBL_CMDLINETEXT = idwItem.Value;
                                        break;
                                    case "LBL_CURRDIRBKG":
                                        LBL_CURRDIRBKG = idwItem.Value;
                                        break;
                                    case "LBL_CURRDIRTEXT":
                                        LBL_CURRDIRTEXT = idwItem.Value;
                                        break;
                                    case "LBL_BACKTREE":
                                        LBL_BACKTREE = idwItem.Value;
                                        break;
                                    case "LBL_PATHRAR":
                                        LBL_PATHRAR = idwItem.Value;
                                        break;
                                    case "LBL_PATHSZIP":
                                        LBL_PATHSZIP = idwItem.Value;
                                        break;
                                    case "LBL_CHANGELANG":
                                        LBL_CHANGELANG = idwItem.Value;
                                        break;
                                    case "LBL_APEREANCEANDBEHAVIOR":
                                        LBL_APEREANCEANDBEHAVIOR = idwItem.Value;
                                        break;
                                    case "LBL_SHOWSHORTCUTOPER":
                                        LBL_SHOWSHORTCUTOPER = idwItem.Value;
                                        break;
                                    case "LBL_SHOWDRVBUTTONS":
                                        LBL_SHOWDRVBUTTONS = idwItem.Value;
                                        break;
                                    case "LBL_SHOWDRVCOMBOBOX":
                                        LBL_SHOWDRVCOMBOBOX = idwItem.Value;
                                        break;
                                    case "LBL_SHOWCURRDIR":
                                        LBL_SHOWCURRDIR = idwItem.Value;
                                        break;
                                    case "LBL_SHOWADDTAB":
                                        LBL_SHOWADDTAB = idwItem.Value;
                                        break;
                                    case "LBL_SHOWREMOVETAB":
                                        LBL_SHOWREMOVETAB = idwItem.Value;
                                        break;
                                    case "LBL_SHOWHISTORYBT":
                                        LBL_SHOWHISTORYBT = idwItem.Value;
                                        break;
                                    case "LBL_SHOWFAVOURITES":
                                        LBL_SHOWFAVOURITES = idwItem.Value;
                                        break;
                                    case "LBL_SHOWTHESAME":
                                        LBL_SHOWTHESAME = idwItem.Value;
                                        break;
                                    case "LBL_SHOWLISTHEADERS":
                                        LBL_SHOWLISTHEADERS = idwItem.Value;
                                        break;
                                    case "LBL_SHOWCMDLINE":
                                        LBL_SHOWCMDLINE = idwItem.Value;
                                        break;
                                    case "LBL_SHOWSPLASHSCREEN":
                                        LBL_SHOWSPLASHSCREEN = idwItem.Value;
                                        break;
                                    case "LBL_SHOWHIDESYS":
                                        LBL_SHOWHIDESYS = idwItem.Value;
                                        break;
                                    case "LBL_USERMBSELECT":
                                        LBL_USERMBSELECT = idwItem.Value;
                                        break;
                                    case "LBL_PROXYLIST":
                                        LBL_PROXYLIST = idwItem.Value;
                                        break;
                                    case "LBL_PROXYURL":
                                        LBL_PROXYURL = idwItem.Value;
                                        break;
                                    case "LBL_USESOUNDS":
                                        LBL_USESOUNDS = idwItem.Value;
                                        break;
                                    case "LBL_SELECTCERT":
                                        LBL_SELECTCERT = idwItem.Value;
                                        break;
                                    case "LBL_CERTLIST":
                                        LBL_CERTLIST = idwItem.Value;
                                        break;
                                    case "LBL_SUBJECT":
                                        LBL_SUBJECT = idwItem.Value;
                                        break;
                                    case "LBL_ISSUER":
                                        LBL_ISSUER = idwItem.Value;
                                        break;
                                    case "LBL_SERIALNUMBER":
                                        LBL_SERIALNUMBER = idwItem.Value;
                                        break;
                                    case "LBL_DATEFROM":
                                        LBL_DATEFROM = idwItem.Value;
                                        break;
                                    case "LBL_DATETO":
                                        LBL_DATETO = idwItem.Value;
                                        break;
                                    case "LBL_PROCESSES":
                                        LBL_PROCESSES = idwItem.Value;
                                        break;
                                    case "LBL_LISTPROCESS":
                                        LBL_LISTPROCESS = idwItem.Value;
                                        break;
                                    case "LBL_LISTMODULES":
                                        LBL_LISTMODULES = idwItem.Value;
                                        break;
                                    case "LBL_MEMORY":
                                        LBL_MEMORY = idwItem.Value;
                                        break;
                                    case "LBL_EXECUTEPATH":
                                        LBL_EXECUTEPATH = idwItem.Value;
                                        break;
                                    case "LBL_WINDOWTITLE":
                                        LBL_WINDOWTITLE = idwItem.Value;
                                        break;
                                    case "LBL_MODULEPATH":
                                        LBL_MODULEPATH = idwItem.Value;
                                        break;
                                    case "LBL_PROXYMANAGE":
                                        LBL_PROXYMANAGE = idwItem.Value;
                                        break;
                                    case "LBL_RENAME":
                                        LBL_RENAME = idwItem.Value;
                                        break;
                                    case "LBL_PATHTOFILE":
                                        LBL_PATHTOFILE = idwItem.Value;
                                        break;
                                    case "LBL_EXTENSION":
                                        LBL_EXTENSION = idwItem.Value;
                                        break;
                                    case "LBL_MEETINGCT":
                                        LBL_MEETINGCT = idwItem.Value;
                                        break;
                                    case "LBL_DIRSX":
                                        LBL_DIRSX = idwItem.Value;
                                        break;
                                    case "LBL_MEETINGCTF":
                                        LBL_MEETINGCTF = idwItem.Value;
                                        break;
                                    case "LBL_MEETINGCTG":
                                        LBL_MEETINGCTG = idwItem.Value;
                                        break;
                                    case "LBL_FOUND":
                                        LBL_FOUND = idwItem.Value;
                                        break;
                                    case "LBL_MATCHCRITERIA":
                                        LBL_MATCHCRITERIA = idwItem.Value;
                                        break;
                                    case "LBL_SEARCHINGWAIT":
                                        LBL_SEARCHINGWAIT = idwItem.Value;
                                        break;
                                    case "LBL_ASKDELFILE":
                                        LBL_ASKDELFILE = idwItem.Value;
                                        break;
                                    case "LBL_ASKDELALLFILES":
                                        LBL_ASKDELALLFILES = idwItem.Value;
                                        break;
                                    case "LBL_FILESEARCHING":
                                        LBL_FILESEARCHING = idwItem.Value;
                                        break;
                                    case "LBL_PRESSSEARCH":
                                        LBL_PRESSSEARCH = idwItem.Value;
                                        break;
                                    case "LBL_FILEPROPERTIES":
                                        LBL_FILEPROPERTIES = idwItem.Value;
                                        break;
                                    case "LBL_ATTRIBUTES":
                                        LBL_ATTRIBUTES = idwItem.Value;
                                        break;
                                    case "LBL_DIRECTORY":
                                        LBL_DIRECTORY = idwItem.Value;
                                        break;
                                    case "LBL_DATEANDTIME":
                                        LBL_DATEANDTIME = idwItem.Value;
                                        break;
                                    case "LBL_EQTUNDEF":
                                        LBL_EQTUNDEF = idwItem.Value;
                                        break;
                                    case "LBL_EQTEQUAL":
                                        LBL_EQTEQUAL = idwItem.Value;
                                        break;
                                    case "LBL_EQTLESSFROM":
                                        LBL_EQTLESSFROM = idwItem.Value;
                                        break;
                                    case "LBL_EQTLESSOREQ":
                                        LBL_EQTLESSOREQ = idwItem.Value;
                                        break;
                                    case "LBL_EQTBIGGERFROM":
                                        LBL_EQTBIGGERFROM = idwItem.Value;
                                        break;
                                    case "LBL_EQTBIGGEROREQ":
                                        LBL_EQTBIGGEROREQ = idwItem.Value;
                                        break;
                                    case "LBL_EQTBETWEEN":
                                        LBL_EQTBETWEEN = idwItem.Value;
                                        break;
                                    case "LBL_SEARCHRESULT":
                                        LBL_SEARCHRESULT = idwItem.Value;
                                        break;
                                    case "LBL_SEARCHTEXT":
                                        LBL_SEARCHTEXT = idwItem.Value;
                                        break;
                                    case "LBL_FINDTEXT":
                                        LBL_FINDTEXT = idwItem.Value;
                                        break;
                                    case "LBL_SEARCHFILESWITHNOTEXT":
                                        LBL_SEARCHFILESWITHNOTEXT = idwItem.Value;
                                        break;
                                    case "LBL_CODINGTYPE":
                                        LBL_CODINGTYPE = idwItem.Value;
                                        break;
                                    case "LBL_SEARCHMASK":
                                        LBL_SEARCHMASK = idwItem.Value;
                                        break;
                                    case "LBL_SEARCHIN":
                                        LBL_SEARCHIN = idwItem.Value;
                                        break;
                                    case "LBL_SEARCHINFOLDERS":
                                        LBL_SEARCHINFOLDERS = idwItem.Value;
                                        break;
                                    case "LBL_SEARCHTEXTINFILE":
                                        LBL_SEARCHTEXTINFILE = idwItem.Value;
                                        break;
                                    case "LBL_INCLUDEPROPERTIES":
                                        LBL_INCLUDEPROPERTIES = idwItem.Value;
                                        break;
                                    case "LBL_MUSTBEUNICODE":
                                        LBL_MUSTBEUNICODE = idwItem.Value;
                                        break;
                                    case "LBL_SAVEFILEMASK":
                                        LBL_SAVEFILEMASK = idwItem.Value;
                                        break;
                                    case "LBL_MASKNAME":
                                        LBL_MASKNAME = idwItem.Value;
                                        break;
                                    case "LBL_MASKFILESELECTION":
                                        LBL_MASKFILESELECTION = idwItem.Value;
                                        break;
                                    case "LBL_SPECIFYMASK":
                                        LBL_SPECIFYMASK = idwItem.Value;
                                        break;
                                    case "LBL_ORSELECTMASK":
                                        LBL_ORSELECTMASK = idwItem.Value;
                                        break;
                                    case "LBL_CREATECHECKSUM":
                                        LBL_CREATECHECKSUM = idwItem.Value;
                                        break;
                                    case "LBL_SAVECHECKSUMSTO":
                                        LBL_SAVECHECKSUMSTO = idwItem.Value;
                                        break;
                                    case "LBL_EACHSUMSEPARATEFILE":
                                        LBL_EACHSUMSEPARATEFILE = idwItem.Value;
                                        break;
                                    case "LBL_USEMD5":
                                        LBL_USEMD5 = idwItem.Value;
                                        break;
                                    case "LBL_SPLIT":
                                        LBL_SPLIT = idwItem.Value;
                                        break;
                                    case "LBL_DSTPATH":
                                        LBL_DSTPATH = idwItem.Value;
                                        break;
                                    case "LBL_SIZEINBYTES":
                                        LBL_SIZEINBYTES = idwItem.Value;
                                        break;
                                    case "LBL_SIZETEMPLATE":
                                        LBL_SIZETEMPLATE = idwItem.Value;
                                        break;
                                    case "LBL_SYNCHRONIZEFOLDERS":
                                        LBL_SYNCHRONIZEFOLDERS = idwItem.Value;
                                        break;
                                    case "LBL_NUMOFFILESFOUND":
                                        LBL_NUMOFFILESFOUND = idwItem.Value;
                                        break;
                                    case "LBL_UNIQUELEFT":
                                        LBL_UNIQUELEFT = idwItem.Value;
                                        break;
                                    case "LBL_UNIQUERIGHT":
                                        LBL_UNIQUERIGHT = idwItem.Value;
                                        break;
                                    case "LBL_IDENTICAL":
                                        LBL_IDENTICAL = idwItem.Value;
                                        break;
                                    case "LBL_STARTINGSYNCHO":
                                        LBL_STARTINGSYNCHO = idwItem.Value;
                                        break;
                                    case "LBL_COPYINGFILE":
                                        LBL_COPYINGFILE = idwItem.Value;
                                        break;
                                    case "LBL_TOFILE":
                                        LBL_TOFILE = idwItem.Value;
                                        break;
                                    case "LBL_FINISHSYNCHRO":
                                        LBL_FINISHSYNCHRO = idwItem.Value;
                                        break;
                                    case "LBL_INCLUDESUBFOLDERS":
                                        LBL_INCLUDESUBFOLDERS = idwItem.Value;
                                        break;
                                    case "LBL_INCLUDESYSHID":
                                        LBL_INCLUDESYSHID = idwItem.Value;
                                        break;
                                    case "LBL_INCLUDECONTENT":
                                        LBL_INCLUDECONTENT = idwItem.Value;
                                        break;
                                    case "LBL_IGNOREDATE":
                                        LBL_IGNOREDATE = idwItem.Value;
                                        break;
                                    case "LBL_SHOWONLYPNTGRP":
                                        LBL_SHOWONLYPNTGRP = idwItem.Value;
                                        break;
                                    case "LBL_NAMELEFT":
                                        LBL_NAMELEFT = idwItem.Value;
                                        break;
                                    case "LBL_NAMERIGHT":
                                        LBL_NAMERIGHT = idwItem.Value;
                                        break;
                                    case "LBL_MOVIEQUALITY":
                                        LBL_MOVIEQUALITY = idwItem.Value;
                                        break;
                                    case "LBL_CHOOSEFORMAT":
                                        LBL_CHOOSEFORMAT = idwItem.Value;
                                        break;
                                    case "LBL_COPYACLS":
                                        LBL_COPYACLS = idwItem.Value;
                                        break;
                                    case "LBL_USESSL":
                                        LBL_USESSL = idwItem.Value;
                                        break;
                                    case "LBL_COLUMNS":
                                        LBL_COLUMNS = idwItem.Value;
                                        break;
                                    case "LBL_AUTOCOLUMNWID":
                                        LBL_AUTOCOLUMNWID = idwItem.Value;
                                        break;
                                    case "LBL_SUMMARYINFO":
                                        LBL_SUMMARYINFO = idwItem.Value;
                                        break;
                                    case "LBL_COMPANY":
                                        LBL_COMPANY = idwItem.Value;
                                        break;
                                    case "LBL_CATEGORY":
                                        LBL_CATEGORY = idwItem.Value;
                                        break;
                                    case "LBL_TITLE":
                                        LBL_TITLE = idwItem.Value;
                                        break;
                                    case "LBL_SISUBJECT":
                                        LBL_SISUBJECT = idwItem.Value;
                                        break;
                                    case "LBL_AUTHOR":
                                        LBL_AUTHOR = idwItem.Value;
                                        break;
                                    case "LBL_TEMPLATE":
                                        LBL_TEMPLATE = idwItem.Value;
                                        break;
                                    case "LBL_LASTAUTHOR":
                                        LBL_LASTAUTHOR = idwItem.Value;
                                        break;
                                    case "LBL_REVNUMBER":
                                        LBL_REVNUMBER = idwItem.Value;
                                        break;
                                    case "LBL_APPNAME":
                                        LBL_APPNAME = idwItem.Value;
                                        break;
                                    case "LBL_COMMENT":
                                        LBL_COMMENT = idwItem.Value;
                                        break;
                                    case "LBL_VERSIONDLLEXE":
                                        LBL_VERSIONDLLEXE = idwItem.Value;
                                        break;
                                    case "LBL_COMPANYNAME":
                                        LBL_COMPANYNAME = idwItem.Value;
                                        break;
                                    case "LBL_COMMENTS":
                                        LBL_COMMENTS = idwItem.Value;
                                        break;
                                    case "LBL_FILEDESCRIPTION":
                                        LBL_FILEDESCRIPTION = idwItem.Value;
                                        break;
                                    case "LBL_FILEVERSION":
                                        LBL_FILEVERSION = idwItem.Value;
                                        break;
                                    case "LBL_INTERNALNAME":
                                        LBL_INTERNALNAME = idwItem.Value;
                                        break;
                                    case "LBL_LANGUAGEW":
                                        LBL_LANGUAGEW = idwItem.Value;
                                        break;
                                    case "LBL_LEGALCOPYRIGHT":
                                        LBL_LEGALCOPYRIGHT = idwItem.Value;
                                        break;
                                    case "LBL_LEGALTRADEMARKS":
                                        LBL_LEGALTRADEMARKS = idwItem.Value;
                                        break;
                                    case "LBL_PRODUCTNAME":
                                        LBL_PRODUCTNAME = idwItem.Value;
                                        break;
                                    case "LBL_PRODUCTMAJOR":
                                        LBL_PRODUCTMAJOR = idwItem.Value;
                                        break;
                                    case "LBL_PRODUCTMINOR":
                                        LBL_PRODUCTMINOR = idwItem.Value;
                                        break;
                                    case "LBL_PRODUCTBUILD":
                                        LBL_PRODUCTBUILD = idwItem.Value;
                                        break;
                                    case "LBL_OPENWITHCODEPAGE":
                                        LBL_OPENWITHCODEPAGE = idwItem.Value;
                                        break;
                                    case "LBL_BACKGROUNDIMAGES":
                                        LBL_BACKGROUNDIMAGES = idwItem.Value;
                                        break;
                                    case "LBL_USELISTBACKGROUNDIMAGES":
                                        LBL_USELISTBACKGROUNDIMAGES = idwItem.Value;
                                        break;
                                    case "LBL_LISTBACKGROUNDIMAGELEFT":
                                        LBL_LISTBACKGROUNDIMAGELEFT = idwItem.Value;
                                        break;
                                    case "LBL_LISTBACKGROUNDIMAGERIGHT":
                                        LBL_LISTBACKGROUNDIMAGERIGHT = idwItem.Value;
                                        break;
                                    case "LBL_IMAGEFILES":
                                        LBL_IMAGEFILES = idwItem.Value;
                                        break;
                                    case "LBL_SIZEOFDATA":
                                        LBL_SIZEOFDATA = idwItem.Value;
                                        break;
                                    case "LBL_FILEPROCESSING":
                                        LBL_FILEPROCESSING = idwItem.Value;
                                        break;
                                    case "LBL_MEDIACHECK":
                                        LBL_MEDIACHECK = idwItem.Value;
                                        break;
                                    case "LBL_MEDIAFORMAT":
                                        LBL_MEDIAFORMAT = idwItem.Value;
                                        break;
                                    case "LBL_HARDWAREINIT":
                                        LBL_HARDWAREINIT = idwItem.Value;
                                        break;
                                    case "LBL_LASERCALIBRATION":
                                        LBL_LASERCALIBRATION = idwItem.Value;
                                        break;
                                    case "LBL_DATARECORDING":
                                        LBL_DATARECORDING = idwItem.Value;
                                        break;
                                    case "LBL_WAITING":
                                        LBL_WAITING = idwItem.Value;
                                        break;
                                    case "LBL_RECORDFINALIZE":
                                        LBL_RECORDFINALIZE = idwItem.Value;
                                        break;
                                    case "LBL_RECORDFINISH":
                                        LBL_RECORDFINISH = idwItem.Value;
                                        break;
                                    case "LBL_RECORDERROR":
                                        LBL_RECORDERROR = idwItem.Value;
                                        break;
                                    case "LBL_DATAVERIFICATION":
                                        LBL_DATAVERIFICATION = idwItem.Value;
                                        break;
                                    case "LBL_DATAREC":
                                        LBL_DATAREC = idwItem.Value;
                                        break;
                                    case "LBL_MEDIAERASE":
                                        LBL_MEDIAERASE = idwItem.Value;
                                        break;
                                    case "LBL_MEDIAERASEINPROGRESS":
                                        LBL_MEDIAERASEINPROGRESS = idwItem.Value;
                                        break;
                                    case "LBL_MEDIAERASEFINISH":
                                        LBL_MEDIAERASEFINISH = idwItem.Value;
                                        break;
                                    case "LBL_MEDIAERASEERROR":
                                        LBL_MEDIAERASEERROR = idwItem.Value;
                                        break;
                                    case "LBL_DATARECORDINGTOOL":
                                        LBL_DATARECORDINGTOOL = idwItem.Value;
                                        break;
                                    case "LBL_RECORDINGDEVICE":
                                        LBL_RECORDINGDEVICE = idwItem.Value;
                                        break;
                                    case "LBL_MEDIATYPE":
                                        LBL_MEDIATYPE = idwItem.Value;
                                        break;
                                    case "LBL_RECORDDATA":
                                        LBL_RECORDDATA = idwItem.Value;
                                        break;
                                    case "LBL_DISCLABEL":
                                        LBL_DISCLABEL = idwItem.Value;
                                        break;
                                    case "LBL_FILESYSTEM":
                                        LBL_FILESYSTEM = idwItem.Value;
                                        break;
                                    case "LBL_VERIFICATION":
                                        LBL_VERIFICATION = idwItem.Value;
                                        break;
                                    case "LBL_VERIFICATIONFAST":
                                        LBL_VERIFICATIONFAST = idwItem.Value;
                                        break;
                                    case "LBL_VERIFICATIONFULL":
                                        LBL_VERIFICATIONFULL = idwItem.Value;
                                        break;
                                    case "LBL_EJECTAFTEROPERATION":
                                        LBL_EJECTAFTEROPERATION = idwItem.Value;
                                        break;
                                    case "LBL_CLOSEMEDIA":
                                        LBL_CLOSEMEDIA = idwItem.Value;
                                        break;
                                    case "LBL_TOOLS":
                                        LBL_TOOLS = idwItem.Value;
                                        break;
                                    case "LBL_MEDIAERASERW":
                                        LBL_MEDIAERASERW = idwItem.Value;
                                        break;
                                    case "LBL_USEFASTMEDIAERASE":
                                        LBL_USEFASTMEDIAERASE = idwItem.Value;
                                        break;
                                    case "LBL_SHOWGRIDLINES":
                                        LBL_SHOWGRIDLINES = idwItem.Value;
                                        break;
                                    case "LBL_KEEPALIVE":
                                        LBL_KEEPALIVE = idwItem.Value;
                                        break;
                                    case "LBL_CONNECTWITHNFIN":
                                        LBL_CONNECTWITHNFIN = idwItem.Value;
                                        break;
                                    case "LBL_CONNECTWITHFTP":
                                        LBL_CONNECTWITHFTP = idwItem.Value;
                                        break;
                                    case "LBL_FTPPROFILE":
                                        LBL_FTPPROFILE = idwItem.Value;
                                        break;
                                    case "LBL_REMOTEDIR":
                                        LBL_REMOTEDIR = idwItem.Value;
                                        break;
                                    case "LBL_RECEIVEONLY":
                                        LBL_RECEIVEONLY = idwItem.Value;
                                        break;
                                    case "LBL_MULTICAST":
                                        LBL_MULTICAST = idwItem.Value;
                                        break;
                                    case "LBL_GATEWAY":
                                        LBL_GATEWAY = idwItem.Value;
                                        break;
                                    case "LBL_STATISTICS":
                                        LBL_STATISTICS = idwItem.Value;
                                        break;
                                    case "LBL_RECEIVED":
                                        LBL_RECEIVED = idwItem.Value;
                                        break;
                                    case "LBL_SENT":
                                        LBL_SENT = idwItem.Value;
                                        break;
                                    case "LBL_IPINFO":
                                        LBL_IPINFO = idwItem.Value;
                                        break;
                                    case "LBL_IPADDRESSES":
                                        LBL_IPADDRESSES = idwItem.Value;
                                        break;
                                    case "LBL_NETADAPTERS":
                                        LBL_NETADAPTERS = idwItem.Value;
                                        break;
                                    case "LBL_SIZEDISPLAYCOL":
                                        LBL_SIZEDISPLAYCOL = idwItem.Value;
                                        break;
                                    case "LBL_AUTO":
                                        LBL_AUTO = idwItem.Value;
                                        break;
                                    case "LBL_TOOLBAR":
                                        LBL_TOOLBAR = idwItem.Value;
                                        break;
                                    case "LBL_TOOLBARICONSIZE":
                                        LBL_TOOLBARICONSIZE = idwItem.Value;
                                        break;
                                    case "LBL_ICONS":
                                        LBL_ICONS = idwItem.Value;
                                        break;
                                    case "LBL_DRVBARICONSIZE":
                                        LBL_DRVBARICONSIZE = idwItem.Value;
                                        break;
                                    // From here the cases set menu captions, then context-menu,
                                    // status, toolbar and button captions.
                                    case "MNU_VIEW_VERT":
                                        MNU_VIEW_VERT = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_HOR":
                                        MNU_VIEW_HOR = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_FILE":
                                        MNU_MAIN_FILE = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_DIR":
                                        MNU_MAIN_DIR = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_MARK":
                                        MNU_MAIN_MARK = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_VIEW":
                                        MNU_MAIN_VIEW = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_PICVIEW":
                                        MNU_MAIN_PICVIEW = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_TOOLS":
                                        MNU_MAIN_TOOLS = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_NET":
                                        MNU_MAIN_NET = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_OPTIONS":
                                        MNU_MAIN_OPTIONS = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_HELP":
                                        MNU_MAIN_HELP = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_WINDOW":
                                        MNU_MAIN_WINDOW = idwItem.Value;
                                        break;
                                    case "MNU_FILE_VIEW":
                                        MNU_FILE_VIEW = idwItem.Value;
                                        break;
                                    case "MNU_FILE_EDIT":
                                        MNU_FILE_EDIT = idwItem.Value;
                                        break;
                                    case "MNU_FILE_COPY":
                                        MNU_FILE_COPY = idwItem.Value;
                                        break;
                                    case "MNU_FILE_MOVE":
                                        MNU_FILE_MOVE = idwItem.Value;
                                        break;
                                    case "MNU_FILE_DELETE":
                                        MNU_FILE_DELETE = idwItem.Value;
                                        break;
                                    case "MNU_FILE_WIPEOUT":
                                        MNU_FILE_WIPEOUT = idwItem.Value;
                                        break;
                                    case "MNU_FILE_CDPCONVERT":
                                        MNU_FILE_CDPCONVERT = idwItem.Value;
                                        break;
                                    case "MNU_FILE_RENAME":
                                        MNU_FILE_RENAME = idwItem.Value;
                                        break;
                                    case "MNU_FILE_CHANGEATTR":
                                        MNU_FILE_CHANGEATTR = idwItem.Value;
                                        break;
                                    case "MNU_FILE_MULTIRENAMETOOL":
                                        MNU_FILE_MULTIRENAMETOOL = idwItem.Value;
                                        break;
                                    case "MNU_FILE_COMPARETOOL":
                                        MNU_FILE_COMPARETOOL = idwItem.Value;
                                        break;
                                    case "MNU_FILE_COMPRESS":
                                        MNU_FILE_COMPRESS = idwItem.Value;
                                        break;
                                    case "MNU_FILE_DECOMPRESS":
                                        MNU_FILE_DECOMPRESS = idwItem.Value;
                                        break;
                                    case "MNU_FILE_ISOCREATE":
                                        MNU_FILE_ISOCREATE = idwItem.Value;
                                        break;
                                    case "MNU_FILE_CRCSUMS":
                                        MNU_FILE_CRCSUMS = idwItem.Value;
                                        break;
                                    case "MNU_FILE_CRCMD5CREATE":
                                        MNU_FILE_CRCMD5CREATE = idwItem.Value;
                                        break;
                                    case "MNU_FILE_CRCVERIFY":
                                        MNU_FILE_CRCVERIFY = idwItem.Value;
                                        break;
                                    case "MNU_FILE_ENCRYPT":
                                        MNU_FILE_ENCRYPT = idwItem.Value;
                                        break;
                                    case "MNU_FILE_DECRYPT":
                                        MNU_FILE_DECRYPT = idwItem.Value;
                                        break;
                                    case "MNU_FILE_DIGSIGN":
                                        MNU_FILE_DIGSIGN = idwItem.Value;
                                        break;
                                    case "MNU_FILE_SIGN":
                                        MNU_FILE_SIGN = idwItem.Value;
                                        break;
                                    case "MNU_FILE_VERIFY":
                                        MNU_FILE_VERIFY = idwItem.Value;
                                        break;
                                    case "MNU_FILE_EXPORTASN1":
                                        MNU_FILE_EXPORTASN1 = idwItem.Value;
                                        break;
                                    case "MNU_FILE_SPLIT":
                                        MNU_FILE_SPLIT = idwItem.Value;
                                        break;
                                    case "MNU_FILE_MERGE":
                                        MNU_FILE_MERGE = idwItem.Value;
                                        break;
                                    case "MNU_FILE_SEARCH":
                                        MNU_FILE_SEARCH = idwItem.Value;
                                        break;
                                    case "MNU_FILE_EXIT":
                                        MNU_FILE_EXIT = idwItem.Value;
                                        break;
                                    case "MNU_FILE_NEW":
                                        MNU_FILE_NEW = idwItem.Value;
                                        break;
                                    case "MNU_FILE_OPEN":
                                        MNU_FILE_OPEN = idwItem.Value;
                                        break;
                                    case "MNU_FILE_SAVE":
                                        MNU_FILE_SAVE = idwItem.Value;
                                        break;
                                    case "MNU_FILE_SAVEAS":
                                        MNU_FILE_SAVEAS = idwItem.Value;
                                        break;
                                    case "MNU_FILE_LINK":
                                        MNU_FILE_LINK = idwItem.Value;
                                        break;
                                    case "MNU_FILE_SHORTCUT":
                                        MNU_FILE_SHORTCUT = idwItem.Value;
                                        break;
                                    case "MNU_FILE_PRINTPREVIEW":
                                        MNU_FILE_PRINTPREVIEW = idwItem.Value;
                                        break;
                                    case "MNU_FILE_PRINT":
                                        MNU_FILE_PRINT = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_EDIT":
                                        MNU_MAIN_EDIT = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_UNDO":
                                        MNU_EDIT_UNDO = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_REDO":
                                        MNU_EDIT_REDO = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_CUT":
                                        MNU_EDIT_CUT = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_COPY":
                                        MNU_EDIT_COPY = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_PASTE":
                                        MNU_EDIT_PASTE = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_FIND":
                                        MNU_EDIT_FIND = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_FINDNEXT":
                                        MNU_EDIT_FINDNEXT = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_REPLACE":
                                        MNU_EDIT_REPLACE = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_GOTOLINE":
                                        MNU_EDIT_GOTOLINE = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_INSERTMODE":
                                        MNU_EDIT_INSERTMODE = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_INSERTVALUE":
                                        MNU_EDIT_INSERTVALUE = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_FILLSELVALUE":
                                        MNU_EDIT_FILLSELVALUE = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_FILLALLVALUE":
                                        MNU_EDIT_FILLALLVALUE = idwItem.Value;
                                        break;
                                    case "MNU_EDIT_GOTO":
                                        MNU_EDIT_GOTO = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_OPERATIONS":
                                        MNU_MAIN_OPERATIONS = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_NOT":
                                        MNU_OPERATIONS_NOT = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_OR":
                                        MNU_OPERATIONS_OR = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_AND":
                                        MNU_OPERATIONS_AND = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_XOR":
                                        MNU_OPERATIONS_XOR = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_ADD":
                                        MNU_OPERATIONS_ADD = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_SUB":
                                        MNU_OPERATIONS_SUB = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_MUL":
                                        MNU_OPERATIONS_MUL = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_DIV":
                                        MNU_OPERATIONS_DIV = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_MOD":
                                        MNU_OPERATIONS_MOD = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_NEG":
                                        MNU_OPERATIONS_NEG = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_MODBIT":
                                        MNU_OPERATIONS_MODBIT = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_SHL":
                                        MNU_OPERATIONS_SHL = idwItem.Value;
                                        break;
                                    case "MNU_OPERATIONS_SHR":
                                        MNU_OPERATIONS_SHR = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_BOOKMARKS":
                                        MNU_MAIN_BOOKMARKS = idwItem.Value;
                                        break;
                                    case "MNU_BOOKMARKS_ADD":
                                        MNU_BOOKMARKS_ADD = idwItem.Value;
                                        break;
                                    case "MNU_BOOKMARKS_ADDSEL":
                                        MNU_BOOKMARKS_ADDSEL = idwItem.Value;
                                        break;
                                    case "MNU_BOOKMARKS_MANAGE":
                                        MNU_BOOKMARKS_MANAGE = idwItem.Value;
                                        break;
                                    case "MNU_BOOKMARKS_SAVE":
                                        MNU_BOOKMARKS_SAVE = idwItem.Value;
                                        break;
                                    case "MNU_BOOKMARKS_LOAD":
                                        MNU_BOOKMARKS_LOAD = idwItem.Value;
                                        break;
                                    case "MNU_BOOKMARKS_FORWARD":
                                        MNU_BOOKMARKS_FORWARD = idwItem.Value;
                                        break;
                                    case "MNU_BOOKMARKS_BACK":
                                        MNU_BOOKMARKS_BACK = idwItem.Value;
                                        break;
                                    case "MNU_MENU_STRUCTS":
                                        MNU_MENU_STRUCTS = idwItem.Value;
                                        break;
                                    case "MNU_STRUCTS_ASN1":
                                        MNU_STRUCTS_ASN1 = idwItem.Value;
                                        break;
                                    case "MNU_DIR_CREATE":
                                        MNU_DIR_CREATE = idwItem.Value;
                                        break;
                                    case "MNU_DIR_SELECT":
                                        MNU_DIR_SELECT = idwItem.Value;
                                        break;
                                    case "MNU_DIR_GOTO":
                                        MNU_DIR_GOTO = idwItem.Value;
                                        break;
                                    case "MNU_DIR_SYNCDIRS":
                                        MNU_DIR_SYNCDIRS = idwItem.Value;
                                        break;
                                    case "MNU_DIR_COMPARE":
                                        MNU_DIR_COMPARE = idwItem.Value;
                                        break;
                                    case "MNU_DIR_EDITLABEL":
                                        MNU_DIR_EDITLABEL = idwItem.Value;
                                        break;
                                    case "MNU_MARK_SELECTGROUP":
                                        MNU_MARK_SELECTGROUP = idwItem.Value;
                                        break;
                                    case "MNU_MARK_UNSELECTGROUP":
                                        MNU_MARK_UNSELECTGROUP = idwItem.Value;
                                        break;
                                    case "MNU_MARK_UNSELECTALL":
                                        MNU_MARK_UNSELECTALL = idwItem.Value;
                                        break;
                                    case "MNU_MARK_INVSELECTION":
                                        MNU_MARK_INVSELECTION = idwItem.Value;
                                        break;
                                    case "MNU_MARK_SELECTALL":
                                        MNU_MARK_SELECTALL = idwItem.Value;
                                        break;
                                    case "MNU_MARK_COPYNAMECLIPB":
                                        MNU_MARK_COPYNAMECLIPB = idwItem.Value;
                                        break;
                                    case "MNU_MARK_COPYPATHCLIPB":
                                        MNU_MARK_COPYPATHCLIPB = idwItem.Value;
                                        break;
                                    case "MNU_MARK_COPYDIRCLIPB":
                                        MNU_MARK_COPYDIRCLIPB = idwItem.Value;
                                        break;
                                    case "MNU_MARK_COPYSELPATHSCLIB":
                                        MNU_MARK_COPYSELPATHSCLIB = idwItem.Value;
                                        break;
                                    case "MNU_MARK_COPYSELNAMESCLIB":
                                        MNU_MARK_COPYSELNAMESCLIB = idwItem.Value;
                                        break;
                                    case "MNU_MARK_SAVESELPATH":
                                        MNU_MARK_SAVESELPATH = idwItem.Value;
                                        break;
                                    case "MNU_MARK_SAVESELNAME":
                                        MNU_MARK_SAVESELNAME = idwItem.Value;
                                        break;
                                    case "MNU_MARK_LOADSEL":
                                        MNU_MARK_LOADSEL = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_DETAILS":
                                        MNU_VIEW_DETAILS = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_LARGEICONS":
                                        MNU_VIEW_LARGEICONS = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SMALLICONS":
                                        MNU_VIEW_SMALLICONS = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_LIST":
                                        MNU_VIEW_LIST = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_FILELIST":
                                        MNU_VIEW_FILELIST = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_FILELISTANDTREE":
                                        MNU_VIEW_FILELISTANDTREE = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_DIRTREE":
                                        MNU_VIEW_DIRTREE = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_NEWTAB":
                                        MNU_VIEW_NEWTAB = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_CLOSETAB":
                                        MNU_VIEW_CLOSETAB = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SORTBYNAME":
                                        MNU_VIEW_SORTBYNAME = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SORTBYEXT":
                                        MNU_VIEW_SORTBYEXT = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SORTBYSIZE":
                                        MNU_VIEW_SORTBYSIZE = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SORTBYDATE":
                                        MNU_VIEW_SORTBYDATE = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SORTBYATTR":
                                        MNU_VIEW_SORTBYATTR = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_INVERTORDER":
                                        MNU_VIEW_INVERTORDER = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_REFRESH":
                                        MNU_VIEW_REFRESH = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_AUTODT":
                                        MNU_VIEW_AUTODT = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_TEXT":
                                        MNU_VIEW_TEXT = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_HEX":
                                        MNU_VIEW_HEX = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SIZE":
                                        MNU_VIEW_SIZE = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SIZE_NORMAL":
                                        MNU_VIEW_SIZE_NORMAL = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SIZE_FITTOWIN":
                                        MNU_VIEW_SIZE_FITTOWIN = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SIZE_CENTER":
                                        MNU_VIEW_SIZE_CENTER = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SIZE_INC":
                                        MNU_VIEW_SIZE_INC = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_SIZE_DEC":
                                        MNU_VIEW_SIZE_DEC = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_ROTATELEFT":
                                        MNU_VIEW_ROTATELEFT = idwItem.Value;
                                        break;
                                    case "MNU_VIEW_ROTATERIGHT":
                                        MNU_VIEW_ROTATERIGHT = idwItem.Value;
                                        break;
                                    case "MNU_TOOLS_MULTIEDIT":
                                        MNU_TOOLS_MULTIEDIT = idwItem.Value;
                                        break;
                                    case "MNU_TOOLS_PROCESSES":
                                        MNU_TOOLS_PROCESSES = idwItem.Value;
                                        break;
                                    case "MNU_TOOLS_REGEDIT":
                                        MNU_TOOLS_REGEDIT = idwItem.Value;
                                        break;
                                    case "MNU_TOOLS_MMC":
                                        MNU_TOOLS_MMC = idwItem.Value;
                                        break;
                                    case "MNU_TOOLS_CMD":
                                        MNU_TOOLS_CMD = idwItem.Value;
                                        break;
                                    case "MNU_TOOLS_CALC":
                                        MNU_TOOLS_CALC = idwItem.Value;
                                        break;
                                    case "MNU_TOOLS_CHARMAP":
                                        MNU_TOOLS_CHARMAP = idwItem.Value;
                                        break;
                                    case "MNU_TOOLS_DATARECORDING":
                                        MNU_TOOLS_DATARECORDING = idwItem.Value;
                                        break;
                                    case "MNU_NET_MAPDRIVE":
                                        MNU_NET_MAPDRIVE = idwItem.Value;
                                        break;
                                    case "MNU_NET_UNMAPDRIVE":
                                        MNU_NET_UNMAPDRIVE = idwItem.Value;
                                        break;
                                    case "MNU_NET_SHARECURRDIR":
                                        MNU_NET_SHARECURRDIR = idwItem.Value;
                                        break;
                                    case "MNU_NET_STOPSHARE":
                                        MNU_NET_STOPSHARE = idwItem.Value;
                                        break;
                                    case "MNU_NET_DOWNLOADFILE":
                                        MNU_NET_DOWNLOADFILE = idwItem.Value;
                                        break;
                                    case "MNU_NET_FTPCONNECT":
                                        MNU_NET_FTPCONNECT = idwItem.Value;
                                        break;
                                    case "MNU_NET_PING":
                                        MNU_NET_PING = idwItem.Value;
                                        break;
                                    case "MNU_NET_FTPLIST":
                                        MNU_NET_FTPLIST = idwItem.Value;
                                        break;
                                    case "MNU_NET_IPINFO":
                                        MNU_NET_IPINFO = idwItem.Value;
                                        break;
                                    case "MNU_OPTIONS_SETTINGS":
                                        MNU_OPTIONS_SETTINGS = idwItem.Value;
                                        break;
                                    case "MNU_OPTIONS_SAVENOW":
                                        MNU_OPTIONS_SAVENOW = idwItem.Value;
                                        break;
                                    case "MNU_HELP_LICENCE":
                                        MNU_HELP_LICENCE = idwItem.Value;
                                        break;
                                    case "MNU_HELP_ABOUT":
                                        MNU_HELP_ABOUT = idwItem.Value;
                                        break;
                                    case "MNU_HELP_SHORTCUTS":
                                        MNU_HELP_SHORTCUTS = idwItem.Value;
                                        break;
                                    case "MNU_HELP_DONATE":
                                        MNU_HELP_DONATE = idwItem.Value;
                                        break;
                                    case "MNU_WINDOW_CASCADE":
                                        MNU_WINDOW_CASCADE = idwItem.Value;
                                        break;
                                    case "MNU_WINDOW_HORIZONTAL":
                                        MNU_WINDOW_HORIZONTAL = idwItem.Value;
                                        break;
                                    case "MNU_WINDOW_VERTICAL":
                                        MNU_WINDOW_VERTICAL = idwItem.Value;
                                        break;
                                    case "MNU_WINDOW_CLOSEALL":
                                        MNU_WINDOW_CLOSEALL = idwItem.Value;
                                        break;
                                    case "MNU_ITM_DOWNLOAD":
                                        MNU_ITM_DOWNLOAD = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_ENCODING":
                                        MNU_MAIN_ENCODING = idwItem.Value;
                                        break;
                                    case "MNU_ENCODING_CODEPAGE":
                                        MNU_ENCODING_CODEPAGE = idwItem.Value;
                                        break;
                                    case "MNU_MAIN_FORMAT":
                                        MNU_MAIN_FORMAT = idwItem.Value;
                                        break;
                                    case "MNU_FORMAT_FONT":
                                        MNU_FORMAT_FONT = idwItem.Value;
                                        break;
                                    case "MNU_FORMAT_COLOR":
                                        MNU_FORMAT_COLOR = idwItem.Value;
                                        break;
                                    case "MNU_FORMAT_ALIGNLEFT":
                                        MNU_FORMAT_ALIGNLEFT = idwItem.Value;
                                        break;
                                    case "MNU_FORMAT_CENTER":
                                        MNU_FORMAT_CENTER = idwItem.Value;
                                        break;
                                    case "MNU_FORMAT_ALIGNRIGHT":
                                        MNU_FORMAT_ALIGNRIGHT = idwItem.Value;
                                        break;
                                    case "MNU_FORMAT_WORDWRAP":
                                        MNU_FORMAT_WORDWRAP = idwItem.Value;
                                        break;
                                    case "MNU_TRANSLATE_TRANSLATE":
                                        MNU_TRANSLATE_TRANSLATE = idwItem.Value;
                                        break;
                                    // Context-menu keys, each prefixed CTX_, matched the same
                                    // upper-case way as all others.
                                    case "CTX_MNU_FILEINFO_ADDDIR":
                                        CTX_MNU_FILEINFO_ADDDIR = idwItem.Value;
                                        break;
                                    case "CTX_MNU_FILEINFO_DELDIR":
                                        CTX_MNU_FILEINFO_DELDIR = idwItem.Value;
                                        break;
                                    case "CTX_MNU_FILEINFO_MGNDIR":
                                        CTX_MNU_FILEINFO_MGNDIR = idwItem.Value;
                                        break;
                                    case "CTX_MNU_TEXTCOPY":
                                        CTX_MNU_TEXTCOPY = idwItem.Value;
                                        break;
                                    case "CTX_LOCATETHISFILE":
                                        CTX_LOCATETHISFILE = idwItem.Value;
                                        break;
                                    case "CTX_DELETETHISFILE":
                                        CTX_DELETETHISFILE = idwItem.Value;
                                        break;
                                    case "CTX_DELETEALLFILES":
                                        CTX_DELETEALLFILES = idwItem.Value;
                                        break;
                                    // STU_ keys for the short action names.
                                    case "STU_RENAME":
                                        STU_RENAME = idwItem.Value;
                                        break;
                                    case "STU_VIEW":
                                        STU_VIEW = idwItem.Value;
                                        break;
                                    case "STU_EDIT":
                                        STU_EDIT = idwItem.Value;
                                        break;
                                    case "STU_COPY":
                                        STU_COPY = idwItem.Value;
                                        break;
                                    case "STU_MOVE":
                                        STU_MOVE = idwItem.Value;
                                        break;
                                    case "STU_NEWFOLDER":
                                        STU_NEWFOLDER = idwItem.Value;
                                        break;
                                    case "STU_DELETE":
                                        STU_DELETE = idwItem.Value;
                                        break;
                                    case "STU_EXIT":
                                        STU_EXIT = idwItem.Value;
                                        break;
                                    // TBS_ keys; TBS_DRVPATH, TBS_UP and TBS_FTPLIST are matched
                                    // further on among the TSB_ cases.
                                    case "TBS_REFRESH":
                                        TBS_REFRESH = idwItem.Value;
                                        break;
                                    case "TBS_DETAILS":
                                        TBS_DETAILS = idwItem.Value;
                                        break;
                                    case "TBS_LARGEICO":
                                        TBS_LARGEICO = idwItem.Value;
                                        break;
                                    case "TBS_SMALLICO":
                                        TBS_SMALLICO = idwItem.Value;
                                        break;
                                    case "TBS_LIST":
                                        TBS_LIST = idwItem.Value;
                                        break;
                                    case "TBS_BACK":
                                        TBS_BACK = idwItem.Value;
                                        break;
                                    case "TBS_FORWARD":
                                        TBS_FORWARD = idwItem.Value;
                                        break;
                                    case "TBS_PACK":
                                        TBS_PACK = idwItem.Value;
                                        break;
                                    case "TBS_UNPACK":
                                        TBS_UNPACK = idwItem.Value;
                                        break;
                                    case "TBS_ENCRYPT":
                                        TBS_ENCRYPT = idwItem.Value;
                                        break;
                                    case "TBS_DECRYPT":
                                        TBS_DECRYPT = idwItem.Value;
                                        break;
                                    case "TBS_SEARCH":
                                        TBS_SEARCH = idwItem.Value;
                                        break;
                                    case "TBS_MULTITOOL":
                                        TBS_MULTITOOL = idwItem.Value;
                                        break;
                                    case "TBS_MULTIEDIT":
                                        TBS_MULTIEDIT = idwItem.Value;
                                        break;
                                    case "TBS_DOWNLOAD":
                                        TBS_DOWNLOAD = idwItem.Value;
                                        break;
                                    case "TBS_FTP":
                                        TBS_FTP = idwItem.Value;
                                        break;
                                    case "TBS_SYNC":
                                        TBS_SYNC = idwItem.Value;
                                        break;
                                    case "TBS_COMPARE":
                                        TBS_COMPARE = idwItem.Value;
                                        break;
                                    case "TBS_PROCS":
                                        TBS_PROCS = idwItem.Value;
                                        break;
                                    // TSB_ keys, a different prefix from TBS_; a language file has
                                    // to spell each prefix exactly.
                                    case "TSB_NEW":
                                        TSB_NEW = idwItem.Value;
                                        break;
                                    case "TSB_OPEN":
                                        TSB_OPEN = idwItem.Value;
                                        break;
                                    case "TSB_SAVE":
                                        TSB_SAVE = idwItem.Value;
                                        break;
                                    case "TSB_CUT":
                                        TSB_CUT = idwItem.Value;
                                        break;
                                    case "TSB_COPY":
                                        TSB_COPY = idwItem.Value;
                                        break;
                                    case "TSB_PASTE":
                                        TSB_PASTE = idwItem.Value;
                                        break;
                                    case "TSB_FIND":
                                        TSB_FIND = idwItem.Value;
                                        break;
                                    case "TSB_FINDNEXT":
                                        TSB_FINDNEXT = idwItem.Value;
                                        break;
                                    case "TSB_INSERTMODE":
                                        TSB_INSERTMODE = idwItem.Value;
                                        break;
                                    case "TSB_INSERTDATA":
                                        TSB_INSERTDATA = idwItem.Value;
                                        break;
                                    case "TSB_BITMODIF":
                                        TSB_BITMODIF = idwItem.Value;
                                        break;
                                    case "TSB_BITWISE_NOT":
                                        TSB_BITWISE_NOT = idwItem.Value;
                                        break;
                                    case "TSB_BITWISE_OR":
                                        TSB_BITWISE_OR = idwItem.Value;
                                        break;
                                    case "TSB_BITWISE_AND":
                                        TSB_BITWISE_AND = idwItem.Value;
                                        break;
                                    case "TSB_BITWISE_XOR":
                                        TSB_BITWISE_XOR = idwItem.Value;
                                        break;
                                    case "TSB_CASCADE":
                                        TSB_CASCADE = idwItem.Value;
                                        break;
                                    case "TSB_HORIZONTAL":
                                        TSB_HORIZONTAL = idwItem.Value;
                                        break;
                                    case "TSB_VERTICAL":
                                        TSB_VERTICAL = idwItem.Value;
                                        break;
                                    // The three TBS_ keys declared after the TSB_ group; they
                                    // match here just as the earlier TBS_ cases do.
                                    case "TBS_DRVPATH":
                                        TBS_DRVPATH = idwItem.Value;
                                        break;
                                    case "TBS_UP":
                                        TBS_UP = idwItem.Value;
                                        break;
                                    case "TBS_FTPLIST":
                                        TBS_FTPLIST = idwItem.Value;
                                        break;
                                    // BTN_ keys; any ampersand in a translated value is copied as
                                    // is, so a translation chooses its own access-key letters.
                                    case "BTN_FIND":
                                        BTN_FIND = idwItem.Value;
                                        break;
                                    case "BTN_INSERT":
                                        BTN_INSERT = idwItem.Value;
                                        break;
                                    case "BTN_FILL":
                                        BTN_FILL = idwItem.Value;
                                        break;
                                    case "BTN_CANCEL":
                                        BTN_CANCEL = idwItem.Value;
                                        break;
                                    case "BTN_OK":
                                        BTN_OK = idwItem.Value;
                                        break;
                                    case "BTN_CLOSE":
                                        BTN_CLOSE = idwItem.Value;
                                        break;
                                    case "BTN_REMOVE":
                                        BTN_REMOVE = idwItem.Value;
                                        break;
                                    case "BTN_FINDNEXT":
                                        BTN_FINDNEXT = idwItem.Value;
                                        break;
                                    case "BTN_REPLACE":
                                        BTN_REPLACE = idwItem.Value;
                                        break;
                                    case "BTN_REPLACEALL":
                                        BTN_REPLACEALL = idwItem.Value;
                                        break;
                                    case "BTN_SHOWEXTERR":
                                        BTN_SHOWEXTERR = idwItem.Value;
                                        break;
                                    case "BTN_HIDEEXTERR":
                                        BTN_HIDEEXTERR = idwItem.Value;
                                        break;
                                    case "BTN_OVERWRITE":
                                        BTN_OVERWRITE = idwItem.Value;
                                        break;
                                    case "BTN_APPEND":
                                        BTN_APPEND = idwItem.Value;
                                        break;
                                    case "BTN_FINISH":
                                        BTN_FINISH = idwItem.Value;
                                        break;
                                    case "BTN_OVERWRITEALL":
                                        BTN_OVERWRITEALL = idwItem.Value;
                                        break;
                                    case "BTN_OVERWRITEOLD":
                                        BTN_OVERWRITEOLD = idwItem.Value;
                                        break;
                                    case "BTN_SKIP":
                                        BTN_SKIP = idwItem.Value;
                                        break;
                                    case "BTN_SKIPALL":
                                        BTN_SKIPALL = idwItem.Value;
                                        break;
                                    case "BTN_RENAME":
                                        BTN_RENAME = idwItem.Value;
                                        break;
                                    case "BTN_MORE":
                                        BTN_MORE = idwItem.Value;
                                        break;
                                    case "BTN_COMPARE":
                                        BTN_COMPARE = idwItem.Value;
                                        break;
                                    case "BTN_NEXTDIFF":
                                        BTN_NEXTDIFF = idwItem.Value;
                                        break;
                                    case "BTN_PREVDIFF":
                                        BTN_PREVDIFF = idwItem.Value;
                                        break;
                                    case "BTN_HEXMODE":
                                        BTN_HEXMODE = idwItem.Value;
                                        break;
                                    case "BTN_TEXTMODE":
                                        BTN_TEXTMODE = idwItem.Value;
                                        break;
                                    case "BTN_FONT":
                                        BTN_FONT = idwItem.Value;
                                        break;
                                    case "BTN_ADD":
                                        BTN_ADD = idwItem.Value;
                                        break;
                                    case "BTN_PAUSE":
                                        BTN_PAUSE = idwItem.Value;
                                        break;
                                    case "BTN_RESUME":
                                        BTN_RESUME = idwItem.Value;
                                        break;
                                    case "BTN_DOWNLOAD":
                                        BTN_DOWNLOAD = idwItem.Value;
                                        break;
                                    case "BTN_STOP":
                                        BTN_STOP = idwItem.Value;
                                        break;
                                    case "BTN_EDIT":
                                        BTN_EDIT = idwItem.Value;
                                        break;
                                    case "BTN_UP":
                                        BTN_UP = idwItem.Value;
                                        break;
                                    case "BTN_DOWN":
                                        BTN_DOWN = idwItem.Value;
                                        break;
                                    case "BTN_SORTAZ":
                                        BTN_SORTAZ = idwItem.Value;
                                        break;
                                    case "BTN_SORTZA":
                                        BTN_SORTZA = idwItem.Value;
                                        break;
                                    case "BTN_DISCONNECT":
                                        BTN_DISCONNECT = idwItem.Value;
                                        break;
                                    case "BTN_APPLY":
                                        BTN_APPLY = idwItem.Value;
                                        break;
                                    case "BTN_SAVE":
                                        BTN_SAVE = idwItem.Value;
                                        break;
                                    case "BTN_BACK":
                                        BTN_BACK = idwItem.Value;
                                        break;
                                    case "BTN_UNDO":
                                        BTN_UNDO = idwItem.Value;
                                        break;
                                    case "BTN_START":
                                        BTN_START = idwItem.Value;
                                        break;
                                    case "BTN_DEFAULT":
                                        BTN_DEFAULT = idwItem.Value;
                                        break;
                                    case "BTN_MODIFY":
                                        BTN_MODIFY = idwItem.Value;
                                        break;
                                    case "BTN_LOCATE":
                                        BTN_LOCATE = idwItem.Value;
                                        break;
                                    case "BTN_KILL":
                                        BTN_KILL = idwItem.Value;
                                        break;
                                    case "BTN_SEARCH":
                                        BTN_SEARCH = idwItem.Value;
                                        break;
                                    case "BTN_ABORT":
                                        BTN_ABORT = idwItem.Value;
                                        break;
                                    case "BTN_SYNCHRONIZE":
                                        BTN_SYNCHRONIZE = idwItem.Value;
                                        break;
                                    case "BTN_ADDFILES":
                                        BTN_ADDFILES = idwItem.Value;
                                        break;
                                    case "BTN_ADDDIRS":
                                        BTN_ADDDIRS = idwItem.Value;
                                        break;
                                    case "BTN_BURN":
                                        BTN_BURN = idwItem.Value;
                                        break;
                                    case "BTN_MEDIAERASE":
                                        BTN_MEDIAERASE = idwItem.Value;
                                        break;
                                    case "BTN_CONNECT":
                                        BTN_CONNECT = idwItem.Value;
                                        break;
                                    case "BTN_CLONE":
                                        BTN_CLONE = idwItem.Value;
                                        break;
                                    case "BTN_REFRESH":
                                        BTN_REFRESH = idwItem.Value;
                                        break;
                                    // Any key with no case, including the name LBL_APP, is ignored
                                    // without a message. Adding a new string therefore needs both
                                    // a field and a case with the same upper-case spelling, or
                                    // language files cannot change it.
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex) { ixleNex.ExMsgBox.Show(ex); }
        }

        /// <summary>
        /// File name for display
        /// </summary>
        public static String GetDisplay(String sPath)
        {
            // Starts as null, so a missing file, a null path or a caught exception all return
            // null.
            String strName = null;
            try
            {
                // File.Exists returns false for null, empty or invalid paths and for directories,
                // so only an existing file produces a name.
                if (File.Exists(sPath))
                {
                    // Only the last path segment is kept, extension included; for example a path
                    // ending in \lang\name.ext gives "name.ext".
                    strName = Path.GetFileName(sPath);
                }
            }
            catch (System.Exception ex) { ixleNex.ExMsgBox.Show(ex); }
            // Null when no existing file was found, otherwise the bare file name.
            return strName;
        }

        /// <summary>
        /// Method return list of available languages
        /// </summary>
        public static String[] EnumLngs()
        {
            // Any exception while building the path or listing the folder goes to ExMsgBox.Show
            // and the method falls through to return null.
            try
            {
                // Same assembly directory that SetLang uses, taken from the first module of the
                // assembly containing this class.
                String sPathDef = System.IO.Path.GetDirectoryName(
                    System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
                // Same language folder that SetLang falls back to, so each listed file can also be
                // loaded by its bare name.
                String sPathDefLng = System.IO.Path.Combine(sPathDef, AppConsts.FN_DEFAULT_LANG_DIR);
                // A missing folder skips the listing and leads to the null return; an existing
                // folder with no matching files returns an empty array instead.
                if (System.IO.Directory.Exists(sPathDefLng))
                {
                    // Returns full paths because the folder argument is absolute;
                    // Directory.GetFiles does not guarantee order. Each returned path exists and
                    // has a directory part, so SetLang uses it without resolving, and GetDisplay
                    // turns it into its file name.
                    return System.IO.Directory.GetFiles(sPathDefLng, AppConsts.MSK_FILE_LANG);
                }
            }
            catch (System.Exception ex) { ixleNex.ExMsgBox.Show(ex); }

            // Null when the folder is missing or an exception was caught; callers must handle both
            // null and an empty array.
            return null;
        }
    }
}
