/*
 * Holds the program's user-visible texts in public static string fields and fills them from a
 * language ini file. SetLang resolves the name or path it is given, using the Calvidor folder
 * beside the executing assembly when needed. It reads the file through IniFile and copies each
 * recognised key, upper-cased, into the field of the same name. EnumLngs lists the Lng*.ini files
 * in that folder as full paths, and GetDisplay turns an existing path into its bare file name, so
 * a caller can offer the list, show the names and pass either form back to SetLang. The fields are
 * process-wide shared state: apart from LBL_APP they start as null and keep their last loaded
 * value until a later load overwrites them. An exception inside any of the three methods is passed
 * to ExMsgBox.Show and is not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Reflection;


namespace kControls
{

    /// <summary>
    /// Statická konfigurační třída, která řeší definici textů v programu. 
    /// Pokud se změní ini soubor s definicemi, můžeme texty na všech místech jednoduše zaměnit.
    /// Defaultně se nemusí načítat žádný soubor a v kódu jsou dopsané hodnoty.
    /// </summary>
    public class McMsg
    {
        /// <summary>
        /// This is the only text field with an initial value. No case in SetLang's switch assigns
        /// it, so an ini key named LBL_APP falls to the default branch and is ignored. This text
        /// therefore stays as written here whatever language is loaded.
        /// </summary>
        public static string LBL_APP = "McMsg";

        /// <summary>
        /// Every text field from here to BTN_REFRESH starts as null and gets a value only when
        /// SetLang meets a key with the same spelling. SetLang never clears a field. A key missing
        /// from the loaded file therefore leaves null after the first load, or the text from an
        /// earlier load. For example, loading one language and then a file without MSG_ERROR keeps
        /// the first file's MSG_ERROR.
        /// </summary>
        public static string MSG_ERROR;
        public static string MSG_WARNING;
        public static string MSG_QUESTION;
        /// <summary>
        /// MSG_VOLUMEMISSING to MSG_PINGNOADR are set in the case block that follows
        /// MSG_FILENOTFOUND in SetLang. Declaration order and case order differ. This does not
        /// matter, because a switch matches keys by value, not by position.
        /// </summary>
        public static string MSG_VOLUMEMISSING;
        public static string MSG_SPLITMAXFILE;
        public static string MSG_SIGNINFO;
        public static string MSG_PINGNOADR;
        /// <summary>
        /// These two fields are reached only by keys that carry the MSG_ prefix. LBL_PATHRAR,
        /// declared further down, is a separate field with its own key. The prefix alone decides
        /// which of the two fields an ini line fills.
        /// </summary>
        public static string MSG_PATHRAR;
        public static string MSG_PATH7ZIP;
        public static string MSG_NOTEQSIZE;
        public static string MSG_NOPATH;
        public static string MSG_NOMERGEFILE;
        public static string MSG_NOCRCFILE;
        public static string MSG_NOCRCEQ;
        /// <summary>
        /// MSG_LABELEDIT and LBL_LABELEDIT are two independent fields. An ini file must contain
        /// both keys to set both, because neither key falls back to the other.
        /// </summary>
        public static string MSG_MAPDRV;
        public static string MSG_LABELEDIT;
        /// <summary>
        /// MSG_FILENOTFOUND is set in the same case block as MSG_DRVNOTREADY, near the top of the
        /// MSG region, not next to MSG_MAPDRV where it is declared.
        /// </summary>
        public static string MSG_FILENOTFOUND;
        /// <summary>
        /// MSG_EMPTYBUF and MSG_EMPTYBUFS are separate keys. The switch compares whole strings, so
        /// the key MSG_EMPTYBUFS never touches MSG_EMPTYBUF even though it starts with the same
        /// text.
        /// </summary>
        public static string MSG_EMPTYBUF;
        public static string MSG_EMPTYBUFS;
        /// <summary>
        /// The ini key must be spelled exactly MSG_EMPTPATH, with the same letters as the field. No
        /// other spelling reaches this field.
        /// </summary>
        public static string MSG_EMPTPATH;
        public static string MSG_DRVNOTREADY;
        public static string MSG_DIREXISTS;
        public static string MSG_ALRDSHARED;
        /// <summary>
        /// MSG_ARCHNOTSET to MSG_ARCHNOTVALID are matched in one case block. MSG_FILEOPEN and
        /// MSG_CRCERROR, declared just after them, are matched in the lines before that block.
        /// </summary>
        public static string MSG_ARCHNOTSET;
        public static string MSG_INSUFMEM;
        public static string MSG_ARCHEDBRK;
        public static string MSG_ARCHNOTVALID;
        public static string MSG_FILEOPEN;
        public static string MSG_ARCHUNKFORM;
        public static string MSG_ARCHNOTOPEN;
        public static string MSG_ARCHCORRUPT;
        public static string MSG_CRCERROR;
        /// <summary>
        /// The four MSG_CNTFILE fields are set by four consecutive cases that follow
        /// MSG_ARCHCORRUPT. Each key fills only its own field.
        /// </summary>
        public static string MSG_CNTFILECREATE;
        public static string MSG_CNTFILECLOSE;
        public static string MSG_CNTFILEREAD;
        public static string MSG_CNTFILEWRITE;
        public static string MSG_ARCHPASSREQ;
        public static string MSG_DIRNOTEXISTS;
        /// <summary>
        /// MSG_NOASN1 ends the block in SetLang that begins with MSG_ARCHUNKFORM. The next block
        /// starts with MSG_PASSNOIDENTICAL, declared right after it here.
        /// </summary>
        public static string MSG_NOASN1;
        public static string MSG_PASSNOIDENTICAL;
        public static string MSG_NOUSERINAD;
        public static string MSG_USERONLISTASK;
        public static string MSG_FILEEXISTNORESUME;
        /// <summary>
        /// MSG_TIMEOUT and LBL_TIMEOUT differ only in their prefix, and each has its own case.
        /// </summary>
        public static string MSG_TIMEOUT;
        public static string MSG_EMPTYFILENAME;
        public static string MSG_FILEEXISTS;
        public static string MSG_SRCDSTEQ;
        public static string MSG_DIRSHDSTARTSWITH;
        public static string MSG_PARSELINEERR;
        public static string MSG_SRVRESPNOTSUPP;
        public static string MSG_NOPARENT;
        /// <summary>
        /// MSG_NULLARGUMENT and MSG_INDEXOUTOFRANGE are plain texts like the rest. SetLang reports
        /// its own failures by passing the exception to ExMsgBox.Show, not through these strings.
        /// </summary>
        public static string MSG_NULLARGUMENT;
        public static string MSG_INDEXOUTOFRANGE;
        public static string MSG_NOCONTROLFND;
        public static string MSG_ERRNETACCESS;
        public static string MSG_CERTNOSELECTED;
        public static string MSG_NOFILESFOUNDCRT;
        public static string MSG_NOFILEMASK;
        public static string MSG_IDENTICALCTXFOLDERS;
        /// <summary>
        /// MSG_RECORDERNOTSUPPORTED is the last MSG field. Its case stands alone on the final line
        /// of the MSG region of the switch.
        /// </summary>
        public static string MSG_RECORDERNOTSUPPORTED;
        /// <summary>
        /// The LBL fields start here. LBL_NEWFOLDER and STU_NEWFOLDER are filled by different keys,
        /// so a language file that sets only one of them leaves the other null or stale.
        /// </summary>
        public static string LBL_NEWFOLDER;
        public static string LBL_SHAREDDIR;
        public static string LBL_SHAREDDIRALRD;
        public static string LBL_SHAREDFORB;
        public static string LBL_SHAREDWRGNM;
        public static string LBL_SHAREDEND;
        public static string LBL_ADDSVR;
        public static string LBL_NETNGB;
        public static string LBL_CHOOSED;
        /// <summary>
        /// LBL_FROM, LBL_OPFROM and LBL_DATEFROM are three unrelated keys. The switch matches only
        /// whole strings, so the shared ending does not link them.
        /// </summary>
        public static string LBL_FROM;
        /// <summary>
        /// LBL_FILES and LBL_FILESI have adjacent cases. A file that defines only LBL_FILES leaves
        /// LBL_FILESI unset.
        /// </summary>
        public static string LBL_FILES;
        public static string LBL_FILESI;
        /// <summary>
        /// LBL_THEFILE to LBL_COMPUTER are matched in the case block placed after LBL_CREATEISO,
        /// not right after LBL_FILESI where they are declared.
        /// </summary>
        public static string LBL_THEFILE;
        public static string LBL_DIRS;
        public static string LBL_AND;
        public static string LBL_FREE;
        public static string LBL_AVAIL;
        public static string LBL_COMPUTER;
        public static string LBL_DESKTOP;
        public static string LBL_SHARE;
        /// <summary>
        /// LBL_UP, BTN_UP and TBS_UP are three separate fields with three keys. Each control that
        /// reads one of them needs its own ini entry.
        /// </summary>
        public static string LBL_UP;
        public static string LBL_DIR;
        public static string LBL_UPLOADING;
        public static string LBL_UPLOADTO;
        public static string LBL_MOVEF;
        public static string LBL_MOVETOF;
        public static string LBL_DOWNL;
        public static string LBL_DOWNLTO;
        public static string LBL_UNPACK;
        public static string LBL_UNPACKTO;
        /// <summary>
        /// LBL_SHOWNEWLOC to LBL_SIGNNOOK are set one after another in the block that begins with
        /// LBL_UPLOADTO.
        /// </summary>
        public static string LBL_SHOWNEWLOC;
        public static string LBL_ASKDELETE;
        public static string LBL_ASKWIPEOUT;
        public static string LBL_SIGNOK;
        public static string LBL_SIGNNOOK;
        /// <summary>
        /// LBL_COPYARCH and LBL_COPYTO begin the case block that runs through LBL_HOSTNAME.
        /// </summary>
        public static string LBL_COPYARCH;
        public static string LBL_COPYTO;
        public static string LBL_GOTODIR;
        public static string LBL_ENDIR;
        public static string LBL_DIREQ;
        /// <summary>
        /// LBL_COMPARE is separate from BTN_COMPARE, TBS_COMPARE, MNU_DIR_COMPARE and
        /// MNU_FILE_COMPARETOOL, and each of those keys is matched on its own.
        /// </summary>
        public static string LBL_COMPARE;
        public static string LBL_FILEEQ;
        public static string LBL_INFO;
        public static string LBL_WARN;
        public static string LBL_HOSTNAME;
        public static string LBL_HOSTIP;
        public static string LBL_ANSWER;
        /// <summary>
        /// LBL_BYTES, LBL_TIME, LBL_LEFT and LBL_TIMEOUT share a case block with LBL_HOSTIP and
        /// LBL_ANSWER. LBL_TIME and LBL_TIMEL are distinct keys.
        /// </summary>
        public static string LBL_BYTES;
        public static string LBL_TIME;
        public static string LBL_LEFT;
        public static string LBL_TIMEOUT;
        /// <summary>
        /// These four fields come as two pairs of keys. Each pair member has its own case, so both
        /// members of a pair must appear in the ini file to be filled.
        /// </summary>
        public static string LBL_CRCEQ;
        public static string LBL_CRCNEQ;
        public static string LBL_MD5EQ;
        public static string LBL_MD5NEQ;
        public static string LBL_VERCRCFTYPE;
        /// <summary>
        /// LBL_APPEND and LBL_FINISH each have a BTN_ counterpart with the same suffix. The ini
        /// file needs both keys for both texts.
        /// </summary>
        public static string LBL_APPEND;
        public static string LBL_FINISH;
        public static string LBL_LABELEDIT;
        public static string LBL_OPTO;
        public static string LBL_OPFROM;
        /// <summary>
        /// The key LBL_CRC32 contains digits. ToUpperInvariant leaves digits unchanged, so
        /// lbl_crc32 in the file still reaches this field.
        /// </summary>
        public static string LBL_CRC32;
        public static string LBL_COMPRESS;
        public static string LBL_COPYFROMARCH;
        public static string LBL_DECOMPRESS;
        public static string LBL_COPYFILES;
        public static string LBL_MOVEFILES;
        public static string LBL_WIPEOUTFILES;
        public static string LBL_REMOVEFILES;
        public static string LBL_SPLITFILES;
        public static string LBL_MERGEFILES;
        /// <summary>
        /// LBL_PENDING to LBL_FLTAPPLST form one case block in SetLang, in the same order as
        /// declared here.
        /// </summary>
        public static string LBL_PENDING;
        public static string LBL_RENFILE;
        public static string LBL_DIFNAME;
        public static string LBL_DIFNAMETOO;
        public static string LBL_EXPORTASN1;
        public static string LBL_ASKABORT;
        public static string LBL_FILTERLST;
        /// <summary>
        /// LBL_BOOKMARKLST and LBL_BOOKMARKLIST, declared further down, are separate fields. Their
        /// cases sit far apart in the switch.
        /// </summary>
        public static string LBL_BOOKMARKLST;
        public static string LBL_FILTERXML;
        public static string LBL_FLTAPPLST;
        public static string LBL_SPEEDZERO;
        /// <summary>
        /// LBL_H, LBL_M and LBL_S are reached by the keys LBL_H, LBL_M and LBL_S. As with every
        /// key, a lower-case spelling in the file also matches.
        /// </summary>
        public static string LBL_H;
        public static string LBL_M;
        public static string LBL_S;
        public static string LBL_SPEED;
        public static string LBL_SPEEDSH;
        /// <summary>
        /// LBL_RENASKOVR to LBL_CREATE_IN are matched in the same block as LBL_SPEEDZERO.
        /// Underscores inside a key such as LBL_FILE_LINK are kept, and are not removed or added.
        /// </summary>
        public static string LBL_RENASKOVR;
        /// <summary>
        /// LBL_LINK, LBL_FILE_LINK and MNU_FILE_LINK are three keys. Only exact matches fill each
        /// field.
        /// </summary>
        public static string LBL_LINK;
        public static string LBL_FILE_LINK;
        public static string LBL_FILE_SHORTCUT;
        public static string LBL_CREATE_IN;
        public static string LBL_MERGE;
        public static string LBL_MERGE_IN;
        public static string LBL_FILESIZE;
        /// <summary>
        /// LBL_ROW to LBL_RDOMODE follow LBL_MERGE and LBL_MERGE_IN in one case block.
        /// </summary>
        public static string LBL_ROW;
        public static string LBL_COL;
        public static string LBL_CURRLINE;
        public static string LBL_CURRPOS;
        public static string LBL_LINECNT;
        public static string LBL_EDITMODE;
        public static string LBL_RDOMODE;
        /// <summary>
        /// LBL_SEARCHING has a case line of its own, followed by the drive-type cases.
        /// LBL_SEARCHINGWAIT and LBL_FILESEARCHING are different keys.
        /// </summary>
        public static string LBL_SEARCHING;
        public static string LBL_NOMATCHCBF;
        public static string LBL_REPLACING;
        public static string LBL_GOTOLINE;
        public static string LBL_ASKCHANGE;
        public static string LBL_GOTOBYTE;
        public static string LBL_INSERTVALUE;
        /// <summary>
        /// LBL_BOOKMARK is matched in the block that begins with LBL_NOMATCHCBF. LBL_BOOKMARKLIST,
        /// declared next, is matched later, after LBL_BITNOT.
        /// </summary>
        public static string LBL_BOOKMARK;
        public static string LBL_BOOKMARKLIST;
        public static string LBL_FILLVALUE;
        public static string LBL_ASKSIZETOOBIG;
        public static string LBL_ASN1VIEW;
        public static string LBL_NEWFILECREATE;
        public static string LBL_NEWFILENAME;
        public static string LBL_OPENBYEXT;
        public static string LBL_OPENWITHSPECECIT;
        /// <summary>
        /// LBL_MODIFBITS to LBL_BITREPRESENTATION share a case block with the LBL_EDIT texts, which
        /// are declared much further down.
        /// </summary>
        public static string LBL_MODIFBITS;
        public static string LBL_FIELDVALUE;
        public static string LBL_HEX;
        public static string LBL_DECIMAL;
        public static string LBL_BINARY;
        public static string LBL_BITREPRESENTATION;
        public static string LBL_ONLYZEROS;
        public static string LBL_ONLYONES;
        /// <summary>
        /// LBL_BITNOT is separate from LBL_BITWISENOT, TSB_BITWISE_NOT and MNU_OPERATIONS_NOT. The
        /// four keys never fill one another.
        /// </summary>
        public static string LBL_BITNOT;
        /// <summary>
        /// LBL_NAME, LBL_NAMEFULL, LBL_NAMELEFT and LBL_NAMERIGHT each need their own key. A key
        /// that only starts with LBL_NAME matches nothing else.
        /// </summary>
        public static string LBL_NAME;
        public static string LBL_NAMEFULL;
        public static string LBL_EXT;
        public static string LBL_SIZE;
        /// <summary>
        /// LBL_DATE is followed in the switch by LBL_COUNTER, and LBL_RANGE by LBL_DIFFERENT,
        /// although those two fields are declared with the rename texts.
        /// </summary>
        public static string LBL_DATE;
        public static string LBL_TIMEL;
        public static string LBL_RANGE;
        public static string LBL_ATTR;
        public static string LBL_OFFSET;
        public static string LBL_LENGTH;
        /// <summary>
        /// LBL_BOOKMARKADD to LBL_FIND end the case block that starts with LBL_DIFFERENT.
        /// </summary>
        public static string LBL_BOOKMARKADD;
        public static string LBL_BOOKMARKNAME;
        public static string LBL_FILEDUPLICATE;
        public static string LBL_FIND;
        public static string LBL_DATATYPE;
        public static string LBL_VALUE;
        public static string LBL_VALUES;
        /// <summary>
        /// LBL_PARITYBIT to LBL_REPLACETO are matched in one block. LBL_BITWISEOPERATION and
        /// LBL_OPERATION are two keys.
        /// </summary>
        public static string LBL_PARITYBIT;
        public static string LBL_USEBIGENDIAN;
        public static string LBL_SEARCHPENDING;
        public static string LBL_GOTO;
        public static string LBL_BITWISEOPERATION;
        public static string LBL_OPERATION;
        public static string LBL_REPLACETO;
        /// <summary>
        /// LBL_CASESENSITIVE is a different key from LBL_CASEINTENSIVE, declared with the rename
        /// texts. Each fills only its own field.
        /// </summary>
        public static string LBL_CASESENSITIVE;
        public static string LBL_WHOLEWORDS;
        /// <summary>
        /// LBL_ABOUT to LBL_ALLOW are matched together. LBL_DENY is matched only after the two
        /// download-progress cases that come between them in the switch.
        /// </summary>
        public static string LBL_ABOUT;
        public static string LBL_EXTERNALCOMPONENTS;
        public static string LBL_ADDUSER;
        public static string LBL_USERORGROUPNAME;
        public static string LBL_ALLOW;
        public static string LBL_DENY;
        public static string LBL_FULLCONTROL;
        public static string LBL_WRITE;
        public static string LBL_READ;
        public static string LBL_VERSION;
        /// <summary>
        /// LBL_REPLACE, BTN_REPLACE, LBL_REPLACETO and LBL_REPLACING are separate keys. LBL_ALL and
        /// LBL_NONE are matched in the reverse of their declaration order, which has no effect.
        /// </summary>
        public static string LBL_REPLACE;
        public static string LBL_BYFILE;
        public static string LBL_NONE;
        public static string LBL_ALL;
        /// <summary>
        /// These two download texts are matched between LBL_ALLOW and LBL_DENY, not in the main
        /// download block.
        /// </summary>
        public static string LBL_FILEDOWNLOADINPROGRESS;
        public static string LBL_DOWNLOADSTARTING;
        /// <summary>
        /// The four LBL_EDIT fields are matched in the block after LBL_OPENWITHSPECECIT, before
        /// LBL_MODIFBITS.
        /// </summary>
        public static string LBL_EDITHEX;
        public static string LBL_EDITTXT;
        public static string LBL_EDITRTF;
        public static string LBL_EDITHIG;
        /// <summary>
        /// Each data-type text has its own case. A language file that adds only some of them leaves
        /// the rest null.
        /// </summary>
        public static string LBL_HEXDATA;
        public static string LBL_BYTEDATA;
        public static string LBL_WORDDATA;
        public static string LBL_DWORDDATA;
        public static string LBL_QWORDDATA;
        public static string LBL_ASCIIDATA;
        public static string LBL_UNICODEDATA;
        public static string LBL_UTF8DATA;
        public static string LBL_FLOATDATA;
        public static string LBL_DOUBLEDATA;
        public static string LBL_HEXSTRDATA;
        /// <summary>
        /// LBL_BITWISEADD shares a source line with LBL_BITWISEXOR in SetLang's switch, so a
        /// line-by-line search for its case can miss it.
        /// </summary>
        public static string LBL_BITWISENOT;
        public static string LBL_BITWISEOR;
        public static string LBL_BITWISEAND;
        public static string LBL_BITWISEXOR;
        public static string LBL_BITWISEADD;
        public static string LBL_BITWISESUB;
        public static string LBL_BITWISEMUL;
        public static string LBL_BITWISEDIV;
        public static string LBL_BITWISEMOD;
        public static string LBL_BITWISENEG;
        /// <summary>
        /// LBL_SHOPERATIONS is matched at the start of the block with the favourites and mode
        /// texts. LBL_ITEMSHL, LBL_ITEMSHR and LBL_NUMBEROFBITSHIFT are matched earlier, after
        /// LBL_WHOLEWORDS.
        /// </summary>
        public static string LBL_SHOPERATIONS;
        public static string LBL_ITEMSHL;
        public static string LBL_ITEMSHR;
        public static string LBL_NUMBEROFBITSHIFT;
        public static string LBL_ERRORINFO;
        /// <summary>
        /// The attribute texts are matched in roughly the reverse of the order they are declared
        /// in. LBL_CHANGEATTR is the last case of that block.
        /// </summary>
        public static string LBL_CHANGEATTR;
        public static string LBL_RECURSESUBDIRS;
        public static string LBL_CHANGEATTRSET;
        public static string LBL_ATTRARCHIVE;
        public static string LBL_ATTRREADONLY;
        public static string LBL_ATTRHIDDEN;
        public static string LBL_ATTRSYSTEM;
        public static string LBL_SETDATETIME;
        /// <summary>
        /// LBL_PASSWORD and LBL_PASSWORDVER are separate keys. LBL_PASSWORDVER is matched with the
        /// encryption texts.
        /// </summary>
        public static string LBL_PASSWORD;
        public static string LBL_AUTHENTICATION;
        public static string LBL_ENTERPASS;
        public static string LBL_USERNAME;
        public static string LBL_RENENTERPASS;
        /// <summary>
        /// LBL_CMPFILES and LBL_FILESCMP are two keys with the same letters in a different order.
        /// Each fills only its own field.
        /// </summary>
        public static string LBL_CMPFILES;
        public static string LBL_FILESCMP;
        public static string LBL_PLEASEWAIT;
        public static string LBL_CMPLEFTEMPTY;
        public static string LBL_CMPRIGHTEMPTY;
        public static string LBL_CMPLNOFILE;
        public static string LBL_CMPRNOFILE;
        public static string LBL_CMPTOOBIGTEXT;
        public static string LBL_CMPEQFILES;
        public static string LBL_CMPDIFFFILES;
        public static string LBL_CMPUSECPMFNC;
        public static string LBL_CMPDIFFSIZE;
        public static string LBL_CMPHEXFILES;
        public static string LBL_CMPHEXFILESEQ;
        /// <summary>
        /// LBL_COMPRESSFILES to LBL_NEEDSPACKER share a case block with the tail of the compare
        /// texts. LBL_COMPRESS and LBL_COMPRESSORS are separate keys.
        /// </summary>
        public static string LBL_COMPRESSFILES;
        public static string LBL_COMPRESSFILESTO;
        public static string LBL_COMPRESSALG;
        public static string LBL_NEEDSPACKER;
        public static string LBL_CONVERTCODEPAGE;
        public static string LBL_CONVFILESTO;
        public static string LBL_CONVFROMCDP;
        public static string LBL_CONVTOCDP;
        public static string LBL_CHECKSUMVERIFICATION;
        /// <summary>
        /// The ini key must be spelled exactly LBL_FILENEME. It is matched with the code-page and
        /// checksum texts.
        /// </summary>
        public static string LBL_FILENEME;
        public static string LBL_VERIFYSTATUS;
        /// <summary>
        /// LBL_CREATENEWSHARE to LBL_PERMISSIONS are matched together. That block also sets
        /// LBL_FTPMODE, LBL_THESAMEVIEW and LBL_PATH, which are declared further down.
        /// </summary>
        public static string LBL_CREATENEWSHARE;
        public static string LBL_PATHTODIRFORSHARE;
        public static string LBL_SHARENAME;
        public static string LBL_MAXCONN;
        public static string LBL_DESCRIPTION;
        public static string LBL_PERMISSIONS;
        /// <summary>
        /// The download texts form one case block, which ends with LBL_MANAGEFAVLIST. LBL_DOWNL and
        /// LBL_DOWNLTO, declared earlier, are matched elsewhere.
        /// </summary>
        public static string LBL_DOWNLOADFILE;
        public static string LBL_DOWNLOADED;
        public static string LBL_DOWNLOADFINISHED;
        public static string LBL_DOWNLOADSTOPPED;
        public static string LBL_DOWNLOADRESUMING;
        public static string LBL_DOWNLOADPROCNORESPOND;
        public static string LBL_DOWNLOADURL;
        public static string LBL_DOWNLOADDST;
        public static string LBL_DOWNLOADWAITINGFORIN;
        public static string LBL_CLOSEAFTERDOWNLOAD;
        public static string LBL_MANAGEFAVLIST;
        /// <summary>
        /// LBL_PATH, LBL_FTPMODE and LBL_THESAMEVIEW are set in the share block. LBL_FAVORITES to
        /// LBL_SEARCH are set after LBL_SHOPERATIONS.
        /// </summary>
        public static string LBL_PATH;
        public static string LBL_FTPMODE;
        public static string LBL_THESAMEVIEW;
        public static string LBL_FAVORITES;
        public static string LBL_HISTORY;
        public static string LBL_MODEAUTO;
        public static string LBL_MODEBINARY;
        public static string LBL_MODETEXT;
        public static string LBL_SEARCH;
        /// <summary>
        /// The five drive-type texts are matched right after LBL_SEARCHING, away from the
        /// connection texts declared next to them.
        /// </summary>
        public static string LBL_DRVFIXED;
        public static string LBL_DRVNET;
        public static string LBL_DRVDVD;
        public static string LBL_DRVRAM;
        public static string LBL_DRVUSB;
        /// <summary>
        /// LBL_NEWCONNECTION to LBL_USEPROXY form their own small case block after the download
        /// texts.
        /// </summary>
        public static string LBL_NEWCONNECTION;
        public static string LBL_CONNECTWITH;
        public static string LBL_ANONYMOUSCONN;
        public static string LBL_USEPROXY;
        /// <summary>
        /// LBL_CDNTBEFND and the settings texts that follow are matched early in the LBL region,
        /// right after LBL_FILESI.
        /// </summary>
        public static string LBL_CDNTBEFND;
        public static string LBL_CREATEISO;
        public static string LBL_ISOPATH;
        public static string LBL_LABELNAME;
        public static string LBL_SETTINGS;
        public static string LBL_LOOKANDAPEAR;
        public static string LBL_FONTS;
        public static string LBL_COLORS;
        public static string LBL_SOUNDS;
        public static string LBL_COMPRESSORS;
        public static string LBL_PROXY;
        public static string LBL_SHORTCUTS;
        /// <summary>
        /// LBL_SHORTCUT and LBL_SHORTCUTS have separate cases. LBL_FILE_SHORTCUT, MNU_FILE_SHORTCUT
        /// and LBL_SHORTCUTTB are further separate keys.
        /// </summary>
        public static string LBL_SHORTCUT;
        /// <summary>
        /// LBL_LANGUAGE and LBL_LANGUAGEW are separate keys. The second is matched with the
        /// file-version texts.
        /// </summary>
        public static string LBL_LANGUAGE;
        public static string LBL_FILEOPERATIONS;
        public static string LBL_NET;
        public static string LBL_FILEENCODE;
        public static string LBL_FILEDECODE;
        public static string LBL_DSTDIR;
        public static string LBL_CIPHALG;
        public static string LBL_DECRYPTBYEXT;
        public static string LBL_PASSWORDVER;
        /// <summary>
        /// LBL_COUNTER and LBL_DIFFERENT are declared here but matched in the block that begins
        /// with LBL_NAME. LBL_STARTFROM, LBL_DIGITS and LBL_STEP are matched with the rename tool.
        /// </summary>
        public static string LBL_MULTIRENAMETOOL;
        public static string LBL_RENAMEMATRIX;
        public static string LBL_FILEEXT;
        public static string LBL_COUNTER;
        public static string LBL_DIFFERENT;
        public static string LBL_STARTFROM;
        public static string LBL_STEP;
        public static string LBL_DIGITS;
        public static string LBL_SEARCHANDREPLACE;
        /// <summary>
        /// The ini key must be spelled exactly LBL_CASEINTENSIVE. The LBL_CASE_ keys keep their
        /// underscore after CASE.
        /// </summary>
        public static string LBL_CASEINTENSIVE;
        public static string LBL_CASE_NOCH;
        public static string LBL_CASE_ALLSM;
        public static string LBL_CASE_ALLBG;
        public static string LBL_CASE_NMSM;
        public static string LBL_CASE_NMBG;
        public static string LBL_CASE_EXSM;
        public static string LBL_CASE_EXBG;
        public static string LBL_CASE_FRBG;
        public static string LBL_CASE_FWBG;
        /// <summary>
        /// LBL_SELECTTEXTRANGE ends the case block of the case-change texts, and LBL_NEWNAME starts
        /// the next one.
        /// </summary>
        public static string LBL_SELECTTEXTRANGE;
        public static string LBL_NEWNAME;
        public static string LBL_ELEMENT;
        public static string LBL_LIST;
        public static string LBL_TREE;
        public static string LBL_MENU;
        public static string LBL_SHORTCUTTB;
        public static string LBL_DRIVETB;
        /// <summary>
        /// LBL_SIZER and LBL_SIZE are two keys. Neither fills the other.
        /// </summary>
        public static string LBL_FONTNAME;
        public static string LBL_SIZER;
        public static string LBL_BOLD;
        public static string LBL_ITALICS;
        public static string LBL_UNDERLINE;
        public static string LBL_BASE;
        public static string LBL_PREVIEW;
        public static string LBL_ADVANCED;
        public static string LBL_BACKGROUND;
        public static string LBL_LISTITEM;
        public static string LBL_SELECTION;
        /// <summary>
        /// LBL_TREEITEM is matched after LBL_SHORTCUTTEXT, not between LBL_SELECTION and LBL_HEADER
        /// as in this declaration order.
        /// </summary>
        public static string LBL_TREEITEM;
        public static string LBL_HEADER;
        public static string LBL_OPTION;
        public static string LBL_FUNCTION;
        /// <summary>
        /// The colour-setting texts from LBL_COLOR to LBL_BACKTREE are matched one after another in
        /// a single long case block.
        /// </summary>
        public static string LBL_COLOR;
        public static string LBL_MENUTEXT;
        public static string LBL_SHORTCUTTEXT;
        public static string LBL_SHORTCUTBKG;
        public static string LBL_MENUBKG;
        public static string LBL_TOOLBARBKG;
        public static string LBL_DRVBARBKG;
        public static string LBL_LISTDRVBKG;
        public static string LBL_LISTDRVTEXT;
        public static string LBL_MAINBKG;
        public static string LBL_CMDLINEBKG;
        public static string LBL_PROGRESSBARBKG;
        public static string LBL_DRVBARTEXT;
        public static string LBL_CMDLINETEXT;
        public static string LBL_CURRDIRBKG;
        public static string LBL_CURRDIRTEXT;
        public static string LBL_BACKTREE;
        /// <summary>
        /// LBL_PATHRAR and LBL_PATHSZIP are separate from MSG_PATHRAR and MSG_PATH7ZIP. An ini file
        /// must provide the LBL keys and the MSG keys on their own.
        /// </summary>
        public static string LBL_PATHRAR;
        public static string LBL_PATHSZIP;
        public static string LBL_CHANGELANG;
        /// <summary>
        /// The ini key must be spelled exactly LBL_APEREANCEANDBEHAVIOR.
        /// </summary>
        public static string LBL_APEREANCEANDBEHAVIOR;
        public static string LBL_SHOWSHORTCUTOPER;
        public static string LBL_SHOWDRVBUTTONS;
        public static string LBL_SHOWDRVCOMBOBOX;
        public static string LBL_SHOWCURRDIR;
        public static string LBL_SHOWADDTAB;
        public static string LBL_SHOWREMOVETAB;
        public static string LBL_SHOWHISTORYBT;
        /// <summary>
        /// LBL_SHOWFAVOURITES and LBL_FAVORITES are spelled differently and are separate keys.
        /// </summary>
        public static string LBL_SHOWFAVOURITES;
        public static string LBL_SHOWTHESAME;
        public static string LBL_SHOWLISTHEADERS;
        public static string LBL_SHOWCMDLINE;
        public static string LBL_SHOWSPLASHSCREEN;
        public static string LBL_SHOWHIDESYS;
        public static string LBL_USERMBSELECT;
        /// <summary>
        /// The proxy, certificate and process texts run on without a break in the switch, from
        /// LBL_PROXYLIST to LBL_PROXYMANAGE.
        /// </summary>
        public static string LBL_PROXYLIST;
        public static string LBL_PROXYURL;
        public static string LBL_USESOUNDS;
        public static string LBL_SELECTCERT;
        public static string LBL_CERTLIST;
        /// <summary>
        /// LBL_SUBJECT and LBL_SISUBJECT are different keys. The second is matched with the summary
        /// texts.
        /// </summary>
        public static string LBL_SUBJECT;
        public static string LBL_ISSUER;
        public static string LBL_SERIALNUMBER;
        public static string LBL_DATEFROM;
        public static string LBL_DATETO;
        public static string LBL_PROCESSES;
        public static string LBL_LISTPROCESS;
        public static string LBL_LISTMODULES;
        public static string LBL_MEMORY;
        public static string LBL_EXECUTEPATH;
        public static string LBL_WINDOWTITLE;
        public static string LBL_MODULEPATH;
        public static string LBL_PROXYMANAGE;
        public static string LBL_RENAME;
        public static string LBL_PATHTOFILE;
        public static string LBL_EXTENSION;
        /// <summary>
        /// LBL_MEETINGCT, LBL_MEETINGCTF and LBL_MEETINGCTG are three keys. Only the whole name
        /// decides the match, so a trailing letter selects a different field.
        /// </summary>
        public static string LBL_MEETINGCT;
        /// <summary>
        /// LBL_DIRSX and LBL_DIRS are separate keys. LBL_DIRSX is matched between LBL_MEETINGCT and
        /// LBL_MEETINGCTF.
        /// </summary>
        public static string LBL_DIRSX;
        public static string LBL_MEETINGCTF;
        public static string LBL_MEETINGCTG;
        public static string LBL_FOUND;
        public static string LBL_MATCHCRITERIA;
        public static string LBL_SEARCHINGWAIT;
        public static string LBL_ASKDELFILE;
        public static string LBL_ASKDELALLFILES;
        public static string LBL_FILESEARCHING;
        public static string LBL_PRESSSEARCH;
        public static string LBL_FILEPROPERTIES;
        public static string LBL_ATTRIBUTES;
        public static string LBL_DIRECTORY;
        public static string LBL_DATEANDTIME;
        /// <summary>
        /// Each LBL_EQT text has its own case, in the same order as declared.
        /// </summary>
        public static string LBL_EQTUNDEF;
        public static string LBL_EQTEQUAL;
        public static string LBL_EQTLESSFROM;
        public static string LBL_EQTLESSOREQ;
        public static string LBL_EQTBIGGERFROM;
        public static string LBL_EQTBIGGEROREQ;
        public static string LBL_EQTBETWEEN;
        /// <summary>
        /// LBL_SEARCHRESULT to LBL_ORSELECTMASK are matched one after another. LBL_SEARCHTEXT and
        /// LBL_SEARCHTEXTINFILE are distinct keys.
        /// </summary>
        public static string LBL_SEARCHRESULT;
        public static string LBL_SEARCHTEXT;
        public static string LBL_FINDTEXT;
        public static string LBL_SEARCHFILESWITHNOTEXT;
        public static string LBL_CODINGTYPE;
        public static string LBL_SEARCHMASK;
        public static string LBL_SEARCHIN;
        public static string LBL_SEARCHINFOLDERS;
        public static string LBL_SEARCHTEXTINFILE;
        public static string LBL_INCLUDEPROPERTIES;
        public static string LBL_MUSTBEUNICODE;
        public static string LBL_SAVEFILEMASK;
        public static string LBL_MASKNAME;
        public static string LBL_MASKFILESELECTION;
        public static string LBL_SPECIFYMASK;
        public static string LBL_ORSELECTMASK;
        /// <summary>
        /// LBL_CREATECHECKSUM to LBL_SIZETEMPLATE continue the same long case block.
        /// </summary>
        public static string LBL_CREATECHECKSUM;
        public static string LBL_SAVECHECKSUMSTO;
        public static string LBL_EACHSUMSEPARATEFILE;
        public static string LBL_USEMD5;
        public static string LBL_SPLIT;
        public static string LBL_DSTPATH;
        public static string LBL_SIZEINBYTES;
        public static string LBL_SIZETEMPLATE;
        /// <summary>
        /// The ini key must be spelled exactly LBL_STARTINGSYNCHO. LBL_FINISHSYNCHRO is spelled
        /// differently and is a separate key.
        /// </summary>
        public static string LBL_SYNCHRONIZEFOLDERS;
        public static string LBL_NUMOFFILESFOUND;
        public static string LBL_UNIQUELEFT;
        public static string LBL_UNIQUERIGHT;
        public static string LBL_IDENTICAL;
        public static string LBL_STARTINGSYNCHO;
        public static string LBL_COPYINGFILE;
        public static string LBL_TOFILE;
        public static string LBL_FINISHSYNCHRO;
        public static string LBL_INCLUDESUBFOLDERS;
        public static string LBL_INCLUDESYSHID;
        public static string LBL_INCLUDECONTENT;
        public static string LBL_IGNOREDATE;
        public static string LBL_SHOWONLYPNTGRP;
        public static string LBL_NAMELEFT;
        public static string LBL_NAMERIGHT;
        /// <summary>
        /// LBL_MOVIEQUALITY to LBL_USESSL are matched after LBL_SHOWONLYPNTGRP, in the block that
        /// begins with LBL_IGNOREDATE.
        /// </summary>
        public static string LBL_MOVIEQUALITY;
        public static string LBL_CHOOSEFORMAT;
        public static string LBL_COPYACLS;
        public static string LBL_USESSL;
        public static string LBL_COLUMNS;
        public static string LBL_AUTOCOLUMNWID;
        /// <summary>
        /// LBL_COMPANY and LBL_COMPANYNAME are separate keys, and so are LBL_COMMENT and
        /// LBL_COMMENTS. A file that sets one of each pair leaves the other unset.
        /// </summary>
        public static string LBL_SUMMARYINFO;
        public static string LBL_COMPANY;
        public static string LBL_CATEGORY;
        public static string LBL_TITLE;
        public static string LBL_SISUBJECT;
        public static string LBL_AUTHOR;
        public static string LBL_TEMPLATE;
        public static string LBL_LASTAUTHOR;
        public static string LBL_REVNUMBER;
        public static string LBL_APPNAME;
        public static string LBL_COMMENT;
        /// <summary>
        /// LBL_VERSIONDLLEXE and LBL_VERSION are separate keys. The same holds for LBL_FILEVERSION.
        /// </summary>
        public static string LBL_VERSIONDLLEXE;
        public static string LBL_COMPANYNAME;
        public static string LBL_COMMENTS;
        public static string LBL_FILEDESCRIPTION;
        public static string LBL_FILEVERSION;
        public static string LBL_INTERNALNAME;
        public static string LBL_LANGUAGEW;
        public static string LBL_LEGALCOPYRIGHT;
        public static string LBL_LEGALTRADEMARKS;
        public static string LBL_PRODUCTNAME;
        public static string LBL_PRODUCTMAJOR;
        public static string LBL_PRODUCTMINOR;
        public static string LBL_PRODUCTBUILD;
        /// <summary>
        /// LBL_OPENWITHCODEPAGE to LBL_IMAGEFILES end the summary case block.
        /// </summary>
        public static string LBL_OPENWITHCODEPAGE;
        public static string LBL_BACKGROUNDIMAGES;
        public static string LBL_USELISTBACKGROUNDIMAGES;
        public static string LBL_LISTBACKGROUNDIMAGELEFT;
        public static string LBL_LISTBACKGROUNDIMAGERIGHT;
        public static string LBL_IMAGEFILES;
        /// <summary>
        /// The recording texts from LBL_SIZEOFDATA to LBL_SHOWGRIDLINES form one case block, in the
        /// order declared here.
        /// </summary>
        public static string LBL_SIZEOFDATA;
        public static string LBL_FILEPROCESSING;
        public static string LBL_MEDIACHECK;
        public static string LBL_MEDIAFORMAT;
        public static string LBL_HARDWAREINIT;
        public static string LBL_LASERCALIBRATION;
        public static string LBL_DATARECORDING;
        public static string LBL_WAITING;
        public static string LBL_RECORDFINALIZE;
        public static string LBL_RECORDFINISH;
        public static string LBL_RECORDERROR;
        public static string LBL_DATAVERIFICATION;
        public static string LBL_DATAREC;
        public static string LBL_MEDIAERASE;
        public static string LBL_MEDIAERASEINPROGRESS;
        public static string LBL_MEDIAERASEFINISH;
        public static string LBL_MEDIAERASEERROR;
        public static string LBL_DATARECORDINGTOOL;
        public static string LBL_RECORDINGDEVICE;
        public static string LBL_MEDIATYPE;
        public static string LBL_RECORDDATA;
        public static string LBL_DISCLABEL;
        public static string LBL_FILESYSTEM;
        public static string LBL_VERIFICATION;
        public static string LBL_VERIFICATIONFAST;
        public static string LBL_VERIFICATIONFULL;
        public static string LBL_EJECTAFTEROPERATION;
        public static string LBL_CLOSEMEDIA;
        public static string LBL_TOOLS;
        public static string LBL_MEDIAERASERW;
        public static string LBL_USEFASTMEDIAERASE;
        public static string LBL_SHOWGRIDLINES;
        /// <summary>
        /// LBL_KEEPALIVE to LBL_NETADAPTERS are matched together. LBL_CONNECTWITH,
        /// LBL_CONNECTWITHNFIN and LBL_CONNECTWITHFTP are three keys.
        /// </summary>
        public static string LBL_KEEPALIVE;
        public static string LBL_CONNECTWITHNFIN;
        public static string LBL_CONNECTWITHFTP;
        public static string LBL_FTPPROFILE;
        public static string LBL_REMOTEDIR;
        public static string LBL_RECEIVEONLY;
        public static string LBL_MULTICAST;
        public static string LBL_GATEWAY;
        public static string LBL_STATISTICS;
        public static string LBL_RECEIVED;
        public static string LBL_SENT;
        public static string LBL_IPINFO;
        public static string LBL_IPADDRESSES;
        public static string LBL_NETADAPTERS;
        /// <summary>
        /// LBL_SIZEDISPLAYCOL to LBL_DRVBARICONSIZE are the last LBL cases before the menu region.
        /// </summary>
        public static string LBL_SIZEDISPLAYCOL;
        public static string LBL_AUTO;
        public static string LBL_TOOLBAR;
        public static string LBL_TOOLBARICONSIZE;
        public static string LBL_ICONS;
        public static string LBL_DRVBARICONSIZE;
        /// <summary>
        /// The MNU fields start here. MNU_MAIN_FILE and most other MNU_MAIN_ keys are matched
        /// together near the top of the menu region. MNU_MAIN_EDIT, MNU_MAIN_OPERATIONS,
        /// MNU_MAIN_BOOKMARKS, MNU_MAIN_ENCODING and MNU_MAIN_FORMAT are matched elsewhere.
        /// </summary>
        public static string MNU_MAIN_FILE;
        public static string MNU_FILE_VIEW;
        public static string MNU_FILE_EDIT;
        public static string MNU_FILE_COPY;
        public static string MNU_FILE_MOVE;
        public static string MNU_FILE_DELETE;
        public static string MNU_FILE_WIPEOUT;
        public static string MNU_FILE_CDPCONVERT;
        public static string MNU_FILE_RENAME;
        public static string MNU_FILE_CHANGEATTR;
        public static string MNU_FILE_MULTIRENAMETOOL;
        public static string MNU_FILE_COMPARETOOL;
        public static string MNU_FILE_COMPRESS;
        public static string MNU_FILE_DECOMPRESS;
        public static string MNU_FILE_ISOCREATE;
        public static string MNU_FILE_CRCSUMS;
        public static string MNU_FILE_CRCMD5CREATE;
        public static string MNU_FILE_CRCVERIFY;
        public static string MNU_FILE_ENCRYPT;
        public static string MNU_FILE_DECRYPT;
        public static string MNU_FILE_DIGSIGN;
        public static string MNU_FILE_SIGN;
        public static string MNU_FILE_VERIFY;
        public static string MNU_FILE_EXPORTASN1;
        public static string MNU_FILE_SPLIT;
        public static string MNU_FILE_MERGE;
        public static string MNU_FILE_SEARCH;
        public static string MNU_FILE_EXIT;
        public static string MNU_FILE_NEW;
        public static string MNU_FILE_OPEN;
        public static string MNU_FILE_SAVE;
        public static string MNU_FILE_SAVEAS;
        public static string MNU_FILE_LINK;
        public static string MNU_FILE_SHORTCUT;
        public static string MNU_FILE_PRINTPREVIEW;
        public static string MNU_FILE_PRINT;
        /// <summary>
        /// MNU_MAIN_EDIT is matched at the head of the edit cases, not with the other MNU_MAIN_
        /// keys.
        /// </summary>
        public static string MNU_MAIN_EDIT;
        public static string MNU_EDIT_UNDO;
        public static string MNU_EDIT_REDO;
        public static string MNU_EDIT_CUT;
        public static string MNU_EDIT_COPY;
        public static string MNU_EDIT_PASTE;
        public static string MNU_EDIT_FIND;
        public static string MNU_EDIT_FINDNEXT;
        public static string MNU_EDIT_REPLACE;
        public static string MNU_EDIT_GOTOLINE;
        public static string MNU_EDIT_INSERTMODE;
        public static string MNU_EDIT_INSERTVALUE;
        public static string MNU_EDIT_FILLSELVALUE;
        public static string MNU_EDIT_FILLALLVALUE;
        public static string MNU_EDIT_GOTO;
        /// <summary>
        /// The operation menu texts mirror the LBL_BITWISE and TSB_BITWISE texts, but none of these
        /// keys fills another.
        /// </summary>
        public static string MNU_MAIN_OPERATIONS;
        public static string MNU_OPERATIONS_NOT;
        public static string MNU_OPERATIONS_OR;
        public static string MNU_OPERATIONS_AND;
        public static string MNU_OPERATIONS_XOR;
        public static string MNU_OPERATIONS_ADD;
        public static string MNU_OPERATIONS_SUB;
        public static string MNU_OPERATIONS_MUL;
        public static string MNU_OPERATIONS_DIV;
        public static string MNU_OPERATIONS_MOD;
        public static string MNU_OPERATIONS_NEG;
        public static string MNU_OPERATIONS_MODBIT;
        public static string MNU_OPERATIONS_SHL;
        public static string MNU_OPERATIONS_SHR;
        /// <summary>
        /// MNU_MAIN_BOOKMARKS heads its own group of cases, like MNU_MAIN_OPERATIONS.
        /// </summary>
        public static string MNU_MAIN_BOOKMARKS;
        public static string MNU_BOOKMARKS_ADD;
        public static string MNU_BOOKMARKS_ADDSEL;
        public static string MNU_BOOKMARKS_MANAGE;
        public static string MNU_BOOKMARKS_SAVE;
        public static string MNU_BOOKMARKS_LOAD;
        public static string MNU_BOOKMARKS_FORWARD;
        public static string MNU_BOOKMARKS_BACK;
        /// <summary>
        /// MNU_MENU_STRUCTS has MENU where the other group heads have MAIN. The ini key must use
        /// this exact form.
        /// </summary>
        public static string MNU_MENU_STRUCTS;
        public static string MNU_STRUCTS_ASN1;
        /// <summary>
        /// MNU_MAIN_DIR is matched with the other MNU_MAIN_ keys, while its items are matched in
        /// their own group.
        /// </summary>
        public static string MNU_MAIN_DIR;
        public static string MNU_DIR_CREATE;
        public static string MNU_DIR_SELECT;
        public static string MNU_DIR_GOTO;
        public static string MNU_DIR_SYNCDIRS;
        public static string MNU_DIR_COMPARE;
        public static string MNU_DIR_EDITLABEL;
        /// <summary>
        /// The mark items are matched in two runs in SetLang: the selection ones first, then the
        /// clipboard and save ones.
        /// </summary>
        public static string MNU_MAIN_MARK;
        public static string MNU_MARK_SELECTGROUP;
        public static string MNU_MARK_UNSELECTGROUP;
        public static string MNU_MARK_UNSELECTALL;
        public static string MNU_MARK_INVSELECTION;
        public static string MNU_MARK_SELECTALL;
        public static string MNU_MARK_COPYNAMECLIPB;
        public static string MNU_MARK_COPYPATHCLIPB;
        public static string MNU_MARK_COPYDIRCLIPB;
        /// <summary>
        /// The ini keys must be spelled exactly MNU_MARK_COPYSELPATHSCLIB and
        /// MNU_MARK_COPYSELNAMESCLIB. MNU_MARK_COPYNAMECLIPB uses a different ending.
        /// </summary>
        public static string MNU_MARK_COPYSELPATHSCLIB;
        public static string MNU_MARK_COPYSELNAMESCLIB;
        public static string MNU_MARK_SAVESELPATH;
        public static string MNU_MARK_SAVESELNAME;
        public static string MNU_MARK_LOADSEL;
        /// <summary>
        /// MNU_VIEW_VERT and MNU_VIEW_HOR, declared below, are the first cases of the menu region,
        /// before MNU_MAIN_FILE.
        /// </summary>
        public static string MNU_MAIN_VIEW;
        public static string MNU_MAIN_PICVIEW;
        public static string MNU_VIEW_DETAILS;
        public static string MNU_VIEW_LARGEICONS;
        public static string MNU_VIEW_SMALLICONS;
        public static string MNU_VIEW_LIST;
        public static string MNU_VIEW_FILELIST;
        public static string MNU_VIEW_FILELISTANDTREE;
        public static string MNU_VIEW_DIRTREE;
        public static string MNU_VIEW_VERT;
        public static string MNU_VIEW_HOR;
        public static string MNU_VIEW_NEWTAB;
        public static string MNU_VIEW_CLOSETAB;
        public static string MNU_VIEW_SORTBYNAME;
        public static string MNU_VIEW_SORTBYEXT;
        public static string MNU_VIEW_SORTBYSIZE;
        public static string MNU_VIEW_SORTBYDATE;
        public static string MNU_VIEW_SORTBYATTR;
        public static string MNU_VIEW_INVERTORDER;
        public static string MNU_VIEW_REFRESH;
        public static string MNU_VIEW_AUTODT;
        /// <summary>
        /// The view items from MNU_VIEW_AUTODT to MNU_VIEW_ROTATERIGHT form a second run of view
        /// cases.
        /// </summary>
        public static string MNU_VIEW_TEXT;
        public static string MNU_VIEW_HEX;
        public static string MNU_VIEW_SIZE;
        public static string MNU_VIEW_SIZE_NORMAL;
        public static string MNU_VIEW_SIZE_FITTOWIN;
        public static string MNU_VIEW_SIZE_CENTER;
        public static string MNU_VIEW_SIZE_INC;
        public static string MNU_VIEW_SIZE_DEC;
        public static string MNU_VIEW_ROTATELEFT;
        public static string MNU_VIEW_ROTATERIGHT;
        /// <summary>
        /// MNU_MAIN_TOOLS is matched with the other MNU_MAIN_ keys.
        /// </summary>
        public static string MNU_MAIN_TOOLS;
        public static string MNU_TOOLS_MULTIEDIT;
        public static string MNU_TOOLS_PROCESSES;
        public static string MNU_TOOLS_REGEDIT;
        public static string MNU_TOOLS_MMC;
        public static string MNU_TOOLS_CMD;
        public static string MNU_TOOLS_CALC;
        public static string MNU_TOOLS_CHARMAP;
        public static string MNU_TOOLS_DATARECORDING;
        /// <summary>
        /// MNU_NET_DOWNLOADFILE, MNU_ITM_DOWNLOAD, BTN_DOWNLOAD, TBS_DOWNLOAD and LBL_DOWNLOADFILE
        /// are five separate keys.
        /// </summary>
        public static string MNU_MAIN_NET;
        public static string MNU_NET_MAPDRIVE;
        public static string MNU_NET_UNMAPDRIVE;
        public static string MNU_NET_SHARECURRDIR;
        public static string MNU_NET_STOPSHARE;
        public static string MNU_NET_DOWNLOADFILE;
        public static string MNU_NET_FTPCONNECT;
        public static string MNU_NET_PING;
        public static string MNU_NET_FTPLIST;
        public static string MNU_NET_IPINFO;
        /// <summary>
        /// The two option items have their own small case group.
        /// </summary>
        public static string MNU_MAIN_OPTIONS;
        public static string MNU_OPTIONS_SETTINGS;
        public static string MNU_OPTIONS_SAVENOW;
        /// <summary>
        /// The help items have their own case group. The key MNU_HELP_LICENCE must use this exact
        /// spelling.
        /// </summary>
        public static string MNU_MAIN_HELP;
        public static string MNU_HELP_LICENCE;
        public static string MNU_HELP_ABOUT;
        public static string MNU_HELP_SHORTCUTS;
        public static string MNU_HELP_DONATE;
        /// <summary>
        /// MNU_WINDOW_CASCADE, MNU_WINDOW_HORIZONTAL and MNU_WINDOW_VERTICAL are separate from
        /// TSB_CASCADE, TSB_HORIZONTAL and TSB_VERTICAL.
        /// </summary>
        public static string MNU_MAIN_WINDOW;
        public static string MNU_WINDOW_CASCADE;
        public static string MNU_WINDOW_HORIZONTAL;
        public static string MNU_WINDOW_VERTICAL;
        public static string MNU_WINDOW_CLOSEALL;
        /// <summary>
        /// MNU_ITM_DOWNLOAD and the encoding and format texts are matched after
        /// MNU_WINDOW_CLOSEALL, below the window group.
        /// </summary>
        public static string MNU_ITM_DOWNLOAD;
        public static string MNU_MAIN_ENCODING;
        public static string MNU_ENCODING_CODEPAGE;
        public static string MNU_MAIN_FORMAT;
        public static string MNU_FORMAT_FONT;
        public static string MNU_FORMAT_COLOR;
        public static string MNU_FORMAT_ALIGNLEFT;
        public static string MNU_FORMAT_CENTER;
        public static string MNU_FORMAT_ALIGNRIGHT;
        public static string MNU_FORMAT_WORDWRAP;
        /// <summary>
        /// MNU_TRANSLATE_TRANSLATE is the last case of the menu region.
        /// </summary>
        public static string MNU_TRANSLATE_TRANSLATE;
        /// <summary>
        /// The CTX fields use two key shapes, with and without MNU after CTX_. Each key must be
        /// written exactly as the field name.
        /// </summary>
        public static string CTX_MNU_FILEINFO_ADDDIR;
        public static string CTX_MNU_FILEINFO_DELDIR;
        public static string CTX_MNU_FILEINFO_MGNDIR;
        public static string CTX_MNU_TEXTCOPY;
        public static string CTX_LOCATETHISFILE;
        public static string CTX_DELETETHISFILE;
        public static string CTX_DELETEALLFILES;
        /// <summary>
        /// The STU fields have their own region in the switch, with one case per field in
        /// declaration order.
        /// </summary>
        public static string STU_RENAME;
        public static string STU_VIEW;
        public static string STU_EDIT;
        public static string STU_COPY;
        public static string STU_MOVE;
        public static string STU_NEWFOLDER;
        public static string STU_DELETE;
        public static string STU_EXIT;
        /// <summary>
        /// The TBS and TSB prefixes are both used for toolbar texts, and a key must use the prefix
        /// of its own field. TBS_NEW, for example, matches nothing, while TSB_NEW is a field.
        /// </summary>
        public static string TBS_REFRESH;
        public static string TBS_DETAILS;
        public static string TBS_LARGEICO;
        public static string TBS_SMALLICO;
        public static string TBS_LIST;
        public static string TBS_BACK;
        public static string TBS_FORWARD;
        public static string TBS_PACK;
        public static string TBS_UNPACK;
        public static string TBS_ENCRYPT;
        public static string TBS_DECRYPT;
        public static string TBS_SEARCH;
        public static string TBS_MULTITOOL;
        public static string TBS_MULTIEDIT;
        public static string TBS_DOWNLOAD;
        public static string TBS_FTP;
        public static string TBS_SYNC;
        public static string TBS_COMPARE;
        public static string TBS_PROCS;
        /// <summary>
        /// The TSB cases follow TBS_PROCS in the toolbar region, before the last three TBS cases.
        /// </summary>
        public static string TSB_NEW;
        public static string TSB_OPEN;
        public static string TSB_SAVE;
        public static string TSB_CUT;
        public static string TSB_COPY;
        public static string TSB_PASTE;
        public static string TSB_FIND;
        public static string TSB_FINDNEXT;
        public static string TSB_INSERTMODE;
        public static string TSB_INSERTDATA;
        public static string TSB_BITMODIF;
        public static string TSB_BITWISE_NOT;
        public static string TSB_BITWISE_OR;
        public static string TSB_BITWISE_AND;
        public static string TSB_BITWISE_XOR;
        public static string TSB_CASCADE;
        public static string TSB_HORIZONTAL;
        public static string TSB_VERTICAL;
        /// <summary>
        /// TBS_DRVPATH, TBS_UP and TBS_FTPLIST close the toolbar region after the TSB cases.
        /// </summary>
        public static string TBS_DRVPATH;
        public static string TBS_UP;
        public static string TBS_FTPLIST;
        /// <summary>
        /// The BTN fields have their own region, which runs to the end of the switch.
        /// </summary>
        public static string BTN_FIND;
        public static string BTN_INSERT;
        public static string BTN_FILL;
        public static string BTN_CANCEL;
        public static string BTN_OK;
        public static string BTN_CLOSE;
        public static string BTN_REMOVE;
        public static string BTN_FINDNEXT;
        public static string BTN_REPLACE;
        public static string BTN_REPLACEALL;
        /// <summary>
        /// BTN_SHOWEXTERR and BTN_HIDEEXTERR are separate keys, so a file defining only one leaves
        /// the other null.
        /// </summary>
        public static string BTN_SHOWEXTERR;
        public static string BTN_HIDEEXTERR;
        public static string BTN_OVERWRITE;
        public static string BTN_APPEND;
        public static string BTN_FINISH;
        public static string BTN_OVERWRITEALL;
        public static string BTN_OVERWRITEOLD;
        public static string BTN_SKIP;
        public static string BTN_SKIPALL;
        public static string BTN_RENAME;
        /// <summary>
        /// BTN_MORE ends a case block in SetLang. The compare buttons, BTN_COMPARE to BTN_TEXTMODE,
        /// form the next block.
        /// </summary>
        public static string BTN_MORE;
        public static string BTN_COMPARE;
        public static string BTN_NEXTDIFF;
        public static string BTN_PREVDIFF;
        public static string BTN_HEXMODE;
        public static string BTN_TEXTMODE;
        public static string BTN_FONT;
        public static string BTN_ADD;
        public static string BTN_PAUSE;
        public static string BTN_RESUME;
        public static string BTN_DOWNLOAD;
        public static string BTN_STOP;
        public static string BTN_EDIT;
        public static string BTN_UP;
        public static string BTN_DOWN;
        /// <summary>
        /// BTN_SORTAZ and BTN_SORTZA are separate keys whose names differ only in their last two
        /// letters.
        /// </summary>
        public static string BTN_SORTAZ;
        public static string BTN_SORTZA;
        public static string BTN_DISCONNECT;
        public static string BTN_APPLY;
        public static string BTN_SAVE;
        public static string BTN_BACK;
        public static string BTN_UNDO;
        public static string BTN_START;
        public static string BTN_DEFAULT;
        public static string BTN_MODIFY;
        public static string BTN_LOCATE;
        public static string BTN_KILL;
        public static string BTN_SEARCH;
        /// <summary>
        /// BTN_ABORT and LBL_ASKABORT are different keys.
        /// </summary>
        public static string BTN_ABORT;
        public static string BTN_SYNCHRONIZE;
        public static string BTN_ADDFILES;
        public static string BTN_ADDDIRS;
        public static string BTN_BURN;
        public static string BTN_MEDIAERASE;
        public static string BTN_CONNECT;
        public static string BTN_CLONE;
        /// <summary>
        /// BTN_REFRESH, TBS_REFRESH and MNU_VIEW_REFRESH are three separate fields. BTN_REFRESH has
        /// the last case before the default branch.
        /// </summary>
        public static string BTN_REFRESH;

        /// <summary>
        /// None of the three methods in this class reads or writes this field. SetLang keeps no
        /// record of the path it loaded, so this field does not reflect a call to SetLang.
        /// </summary>
        public static string strLangPath;

        /// <summary>Načte Ini soubor z daného umístění a nastaví všechny hodnoty. </summary>
        /// <param name="sPath">Cesta k souboru nebo jméno souboru uloženého v adresáři Calvidor vedle sestavení.</param>
        public static void SetLang(string sPath)
        {

            // All the work, including path resolution, sits inside one try. An exception partway
            // through the key loop leaves the fields already assigned from this file with new text
            // and the rest with their old text.
            try
            {
                // A null argument skips all work and causes no message, and every field keeps its
                // current value.
                if (sPath != null)
                {

                    // A bare file name such as "LngEN.ini", or a path that does not exist as
                    // given, is looked up in the "Calvidor" folder next to the executing assembly.
                    // An existing full or relative path is used as is.
                    if (sPath == Path.GetFileName(sPath) || !File.Exists(sPath))
                    {
                        // This takes the file path of the executing assembly's first module and
                        // strips the file name. For example, C:\App\Lib.dll gives C:\App.
                        string sAppDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
                        // The Calvidor folder is not tested for existence here. If it is absent,
                        // the later File.Exists test fails and the method ends without loading
                        // anything.
                        string sCalvidor = Path.Combine(sAppDir, "Calvidor");
                        // If the assembly's own directory cannot be found, the method returns with
                        // every field unchanged and shows no message.
                        if (!Directory.Exists(sAppDir)) return;
                        // Path.Combine keeps the second argument when it is rooted. A missing
                        // C:\Lang\LngDE.ini stays the same and fails the next test. A bare
                        // LngDE.ini becomes C:\App\Calvidor\LngDE.ini, and a missing relative
                        // lang\LngDE.ini becomes C:\App\Calvidor\lang\LngDE.ini.
                        sPath = Path.Combine(sCalvidor, sPath);
                    }

                    // A file that still cannot be found after resolution ends the call with no
                    // message and no change to any field.
                    if (File.Exists(sPath))
                    {
                        // IniFile receives the resolved path, a true flag and the option string
                        // Encoding=Unicode. This method relies only on its Sections and on each
                        // section's Values pairs.
                        IniFile oIni = new IniFile(sPath, true, "Encoding=Unicode");

                        // Section names are never examined, so a key counts in any section. If the
                        // same key is enumerated more than once, the pair enumerated last sets the
                        // field.
                        foreach (IniSection oSec in oIni.Sections)
                        {
                            // Each pair is handled on its own and no key depends on another. The
                            // order of lines therefore matters only when a key repeats.
                            foreach (KeyValuePair<string, string> oKeyValue in oSec.Values)
                            {
                                // Upper-casing with the invariant culture lets the file use any
                                // letter case: lbl_find and Lbl_Find both reach case LBL_FIND, and
                                // no culture-specific mapping can change the key. Nothing else is
                                // normalised, and the match is then an exact string comparison. A
                                // case label that is not written fully in upper case could
                                // therefore never match.
                                switch (oKeyValue.Key.ToUpperInvariant())
                                {
                                    #region MSG
                                    // Each case copies the value unchanged into the field of the
                                    // same name and breaks. This method does no trimming,
                                    // unescaping or empty-text check, so the field holds exactly
                                    // what IniFile returned.
                                    case "MSG_ERROR": MSG_ERROR = oKeyValue.Value; break;
                                    case "MSG_WARNING": MSG_WARNING = oKeyValue.Value; break;
                                    case "MSG_QUESTION": MSG_QUESTION = oKeyValue.Value; break;

                                    // The value goes into a static field shared by the whole
                                    // process. Code that reads MSG_DRVNOTREADY after the load sees
                                    // the new text, but SetLang does not update text that was
                                    // copied into a control earlier.
                                    case "MSG_DRVNOTREADY": MSG_DRVNOTREADY = oKeyValue.Value; break;
                                    case "MSG_FILENOTFOUND": MSG_FILENOTFOUND = oKeyValue.Value; break;
                                    case "MSG_VOLUMEMISSING": MSG_VOLUMEMISSING = oKeyValue.Value; break;
                                    case "MSG_SPLITMAXFILE": MSG_SPLITMAXFILE = oKeyValue.Value; break;
                                    case "MSG_SIGNINFO": MSG_SIGNINFO = oKeyValue.Value; break;
                                    case "MSG_PINGNOADR": MSG_PINGNOADR = oKeyValue.Value; break;

                                    // Adding a text takes two edits: a field declaration and a
                                    // case here with the same upper-case name. A field without a
                                    // case stays null after any load, and a case naming a field
                                    // that does not exist fails to compile.
                                    case "MSG_PATHRAR": MSG_PATHRAR = oKeyValue.Value; break;
                                    case "MSG_PATH7ZIP": MSG_PATH7ZIP = oKeyValue.Value; break;
                                    case "MSG_NOTEQSIZE": MSG_NOTEQSIZE = oKeyValue.Value; break;
                                    case "MSG_NOPATH": MSG_NOPATH = oKeyValue.Value; break;
                                    case "MSG_NOMERGEFILE": MSG_NOMERGEFILE = oKeyValue.Value; break;
                                    case "MSG_NOCRCFILE": MSG_NOCRCFILE = oKeyValue.Value; break;
                                    case "MSG_NOCRCEQ": MSG_NOCRCEQ = oKeyValue.Value; break;
                                    case "MSG_MAPDRV": MSG_MAPDRV = oKeyValue.Value; break;
                                    case "MSG_LABELEDIT": MSG_LABELEDIT = oKeyValue.Value; break;
                                    case "MSG_EMPTYBUF": MSG_EMPTYBUF = oKeyValue.Value; break;

                                    // Two case labels with the same string would not compile, so
                                    // each key can appear only once in the switch. A key repeated
                                    // in the ini file is handled by overwriting, not by a second
                                    // label.
                                    case "MSG_EMPTYBUFS": MSG_EMPTYBUFS = oKeyValue.Value; break;
                                    case "MSG_EMPTPATH": MSG_EMPTPATH = oKeyValue.Value; break;
                                    case "MSG_DIREXISTS": MSG_DIREXISTS = oKeyValue.Value; break;
                                    case "MSG_ALRDSHARED": MSG_ALRDSHARED = oKeyValue.Value; break;
                                    case "MSG_FILEOPEN": MSG_FILEOPEN = oKeyValue.Value; break;
                                    case "MSG_CRCERROR": MSG_CRCERROR = oKeyValue.Value; break;
                                    case "MSG_ARCHNOTSET": MSG_ARCHNOTSET = oKeyValue.Value; break;
                                    case "MSG_INSUFMEM": MSG_INSUFMEM = oKeyValue.Value; break;
                                    case "MSG_ARCHEDBRK": MSG_ARCHEDBRK = oKeyValue.Value; break;
                                    case "MSG_ARCHNOTVALID": MSG_ARCHNOTVALID = oKeyValue.Value; break;

                                    // MSG_ARCHUNKFORM, MSG_ARCHNOTOPEN and MSG_ARCHCORRUPT are
                                    // matched here, apart from MSG_ARCHNOTSET to MSG_ARCHNOTVALID
                                    // in the previous block. How cases are grouped has no effect
                                    // on matching.
                                    case "MSG_ARCHUNKFORM": MSG_ARCHUNKFORM = oKeyValue.Value; break;
                                    case "MSG_ARCHNOTOPEN": MSG_ARCHNOTOPEN = oKeyValue.Value; break;
                                    case "MSG_ARCHCORRUPT": MSG_ARCHCORRUPT = oKeyValue.Value; break;
                                    case "MSG_CNTFILECREATE": MSG_CNTFILECREATE = oKeyValue.Value; break;
                                    case "MSG_CNTFILECLOSE": MSG_CNTFILECLOSE = oKeyValue.Value; break;
                                    case "MSG_CNTFILEREAD": MSG_CNTFILEREAD = oKeyValue.Value; break;
                                    case "MSG_CNTFILEWRITE": MSG_CNTFILEWRITE = oKeyValue.Value; break;
                                    case "MSG_ARCHPASSREQ": MSG_ARCHPASSREQ = oKeyValue.Value; break;
                                    case "MSG_DIRNOTEXISTS": MSG_DIRNOTEXISTS = oKeyValue.Value; break;
                                    case "MSG_NOASN1": MSG_NOASN1 = oKeyValue.Value; break;

                                    // These keys are independent of one another. A file that sets
                                    // MSG_PASSNOIDENTICAL but omits MSG_NOUSERINAD leaves
                                    // MSG_NOUSERINAD as it was before the call.
                                    case "MSG_PASSNOIDENTICAL": MSG_PASSNOIDENTICAL = oKeyValue.Value; break;
                                    case "MSG_NOUSERINAD": MSG_NOUSERINAD = oKeyValue.Value; break;
                                    case "MSG_USERONLISTASK": MSG_USERONLISTASK = oKeyValue.Value; break;
                                    case "MSG_FILEEXISTNORESUME": MSG_FILEEXISTNORESUME = oKeyValue.Value; break;
                                    case "MSG_TIMEOUT": MSG_TIMEOUT = oKeyValue.Value; break;
                                    case "MSG_EMPTYFILENAME": MSG_EMPTYFILENAME = oKeyValue.Value; break;
                                    case "MSG_FILEEXISTS": MSG_FILEEXISTS = oKeyValue.Value; break;
                                    case "MSG_SRCDSTEQ": MSG_SRCDSTEQ = oKeyValue.Value; break;
                                    case "MSG_DIRSHDSTARTSWITH": MSG_DIRSHDSTARTSWITH = oKeyValue.Value; break;
                                    case "MSG_PARSELINEERR": MSG_PARSELINEERR = oKeyValue.Value; break;

                                    // Whatever these texts contain, SetLang does not use them for
                                    // its own failure report, which goes through ExMsgBox.Show(e).
                                    case "MSG_SRVRESPNOTSUPP": MSG_SRVRESPNOTSUPP = oKeyValue.Value; break;
                                    case "MSG_NOPARENT": MSG_NOPARENT = oKeyValue.Value; break;
                                    case "MSG_NULLARGUMENT": MSG_NULLARGUMENT = oKeyValue.Value; break;
                                    case "MSG_INDEXOUTOFRANGE": MSG_INDEXOUTOFRANGE = oKeyValue.Value; break;
                                    case "MSG_NOCONTROLFND": MSG_NOCONTROLFND = oKeyValue.Value; break;
                                    case "MSG_ERRNETACCESS": MSG_ERRNETACCESS = oKeyValue.Value; break;
                                    case "MSG_CERTNOSELECTED": MSG_CERTNOSELECTED = oKeyValue.Value; break;
                                    case "MSG_NOFILESFOUNDCRT": MSG_NOFILESFOUNDCRT = oKeyValue.Value; break;
                                    case "MSG_NOFILEMASK": MSG_NOFILEMASK = oKeyValue.Value; break;
                                    case "MSG_IDENTICALCTXFOLDERS": MSG_IDENTICALCTXFOLDERS = oKeyValue.Value; break;

                                    // The #region markers only fold the source code and do not
                                    // change how the switch works. This last MSG case is followed
                                    // directly by the first LBL case.
                                    case "MSG_RECORDERNOTSUPPORTED": MSG_RECORDERNOTSUPPORTED = oKeyValue.Value; break;
                                    #endregion

                                    #region LBL
                                    // LBL_NEWFOLDER and LBL_SHAREDDIR start the LBL region of the
                                    // switch, in the order they are declared.
                                    case "LBL_NEWFOLDER": LBL_NEWFOLDER = oKeyValue.Value; break;
                                    case "LBL_SHAREDDIR": LBL_SHAREDDIR = oKeyValue.Value; break;

                                    // LBL_SHAREDDIRALRD begins with the text of the key
                                    // LBL_SHAREDDIR. The switch compares whole strings, so each of
                                    // these keys fills only its own field.
                                    case "LBL_SHAREDDIRALRD": LBL_SHAREDDIRALRD = oKeyValue.Value; break;
                                    case "LBL_SHAREDFORB": LBL_SHAREDFORB = oKeyValue.Value; break;
                                    case "LBL_SHAREDWRGNM": LBL_SHAREDWRGNM = oKeyValue.Value; break;
                                    case "LBL_SHAREDEND": LBL_SHAREDEND = oKeyValue.Value; break;

                                    // LBL_FROM here, LBL_OPFROM and LBL_DATEFROM are matched in
                                    // three different blocks. Each needs its own line in the ini
                                    // file.
                                    case "LBL_ADDSVR": LBL_ADDSVR = oKeyValue.Value; break;
                                    case "LBL_NETNGB": LBL_NETNGB = oKeyValue.Value; break;
                                    case "LBL_CHOOSED": LBL_CHOOSED = oKeyValue.Value; break;
                                    case "LBL_FROM": LBL_FROM = oKeyValue.Value; break;
                                    case "LBL_FILES": LBL_FILES = oKeyValue.Value; break;
                                    case "LBL_FILESI": LBL_FILESI = oKeyValue.Value; break;

                                    // The cases from LBL_CDNTBEFND to LBL_CREATEISO sit here
                                    // rather than next to their declarations. To find where a
                                    // field is set, search by key name, not by position.
                                    case "LBL_CDNTBEFND": LBL_CDNTBEFND = oKeyValue.Value; break;
                                    case "LBL_LABELNAME": LBL_LABELNAME = oKeyValue.Value; break;
                                    case "LBL_SETTINGS": LBL_SETTINGS = oKeyValue.Value; break;
                                    case "LBL_LOOKANDAPEAR": LBL_LOOKANDAPEAR = oKeyValue.Value; break;
                                    case "LBL_FONTS": LBL_FONTS = oKeyValue.Value; break;
                                    case "LBL_COLORS": LBL_COLORS = oKeyValue.Value; break;
                                    case "LBL_PROXY": LBL_PROXY = oKeyValue.Value; break;
                                    case "LBL_SHORTCUT": LBL_SHORTCUT = oKeyValue.Value; break;
                                    case "LBL_LANGUAGE": LBL_LANGUAGE = oKeyValue.Value; break;
                                    case "LBL_SHORTCUTS": LBL_SHORTCUTS = oKeyValue.Value; break;
                                    case "LBL_COMPRESSORS": LBL_COMPRESSORS = oKeyValue.Value; break;
                                    case "LBL_SOUNDS": LBL_SOUNDS = oKeyValue.Value; break;
                                    case "LBL_ISOPATH": LBL_ISOPATH = oKeyValue.Value; break;
                                    case "LBL_CREATEISO": LBL_CREATEISO = oKeyValue.Value; break;

                                    // LBL_DIRS is matched here, while LBL_DIRSX is matched with
                                    // the search-result texts.
                                    case "LBL_THEFILE": LBL_THEFILE = oKeyValue.Value; break;
                                    case "LBL_DIRS": LBL_DIRS = oKeyValue.Value; break;
                                    case "LBL_AND": LBL_AND = oKeyValue.Value; break;
                                    case "LBL_FREE": LBL_FREE = oKeyValue.Value; break;
                                    case "LBL_AVAIL": LBL_AVAIL = oKeyValue.Value; break;
                                    case "LBL_COMPUTER": LBL_COMPUTER = oKeyValue.Value; break;

                                    // LBL_UP is matched here. BTN_UP and TBS_UP are matched in the
                                    // button and toolbar regions.
                                    case "LBL_DESKTOP": LBL_DESKTOP = oKeyValue.Value; break;
                                    case "LBL_SHARE": LBL_SHARE = oKeyValue.Value; break;
                                    case "LBL_UP": LBL_UP = oKeyValue.Value; break;
                                    case "LBL_DIR": LBL_DIR = oKeyValue.Value; break;
                                    case "LBL_UPLOADING": LBL_UPLOADING = oKeyValue.Value; break;

                                    // LBL_DOWNL and LBL_DOWNLTO are matched here, apart from the
                                    // main download block that begins with LBL_DOWNLOADFILE.
                                    case "LBL_UPLOADTO": LBL_UPLOADTO = oKeyValue.Value; break;
                                    case "LBL_MOVEF": LBL_MOVEF = oKeyValue.Value; break;
                                    case "LBL_MOVETOF": LBL_MOVETOF = oKeyValue.Value; break;
                                    case "LBL_DOWNL": LBL_DOWNL = oKeyValue.Value; break;
                                    case "LBL_DOWNLTO": LBL_DOWNLTO = oKeyValue.Value; break;
                                    case "LBL_UNPACK": LBL_UNPACK = oKeyValue.Value; break;
                                    case "LBL_UNPACKTO": LBL_UNPACKTO = oKeyValue.Value; break;
                                    case "LBL_SHOWNEWLOC": LBL_SHOWNEWLOC = oKeyValue.Value; break;
                                    case "LBL_ASKDELETE": LBL_ASKDELETE = oKeyValue.Value; break;
                                    case "LBL_ASKWIPEOUT": LBL_ASKWIPEOUT = oKeyValue.Value; break;
                                    case "LBL_SIGNOK": LBL_SIGNOK = oKeyValue.Value; break;
                                    case "LBL_SIGNNOOK": LBL_SIGNNOOK = oKeyValue.Value; break;

                                    // LBL_COMPARE is matched here, and BTN_COMPARE and TBS_COMPARE
                                    // are matched in their own regions.
                                    case "LBL_COPYARCH": LBL_COPYARCH = oKeyValue.Value; break;
                                    case "LBL_COPYTO": LBL_COPYTO = oKeyValue.Value; break;
                                    case "LBL_GOTODIR": LBL_GOTODIR = oKeyValue.Value; break;
                                    case "LBL_ENDIR": LBL_ENDIR = oKeyValue.Value; break;
                                    case "LBL_DIREQ": LBL_DIREQ = oKeyValue.Value; break;
                                    case "LBL_COMPARE": LBL_COMPARE = oKeyValue.Value; break;
                                    case "LBL_FILEEQ": LBL_FILEEQ = oKeyValue.Value; break;
                                    case "LBL_INFO": LBL_INFO = oKeyValue.Value; break;
                                    case "LBL_WARN": LBL_WARN = oKeyValue.Value; break;
                                    case "LBL_HOSTNAME": LBL_HOSTNAME = oKeyValue.Value; break;

                                    // LBL_TIME here and LBL_TIMEL, matched after LBL_RANGE, are
                                    // distinct keys.
                                    case "LBL_HOSTIP": LBL_HOSTIP = oKeyValue.Value; break;
                                    case "LBL_ANSWER": LBL_ANSWER = oKeyValue.Value; break;
                                    case "LBL_BYTES": LBL_BYTES = oKeyValue.Value; break;
                                    case "LBL_TIME": LBL_TIME = oKeyValue.Value; break;
                                    case "LBL_LEFT": LBL_LEFT = oKeyValue.Value; break;
                                    case "LBL_TIMEOUT": LBL_TIMEOUT = oKeyValue.Value; break;

                                    // Each key of a pair such as LBL_CRCEQ and LBL_CRCNEQ is
                                    // independent, so a file with only one of them sets only one
                                    // field.
                                    case "LBL_CRCEQ": LBL_CRCEQ = oKeyValue.Value; break;
                                    case "LBL_CRCNEQ": LBL_CRCNEQ = oKeyValue.Value; break;
                                    case "LBL_MD5EQ": LBL_MD5EQ = oKeyValue.Value; break;
                                    case "LBL_MD5NEQ": LBL_MD5NEQ = oKeyValue.Value; break;
                                    case "LBL_VERCRCFTYPE": LBL_VERCRCFTYPE = oKeyValue.Value; break;
                                    // LBL_APPEND and LBL_FINISH have BTN_APPEND and BTN_FINISH as
                                    // separate counterparts in the button region.
                                    case "LBL_APPEND": LBL_APPEND = oKeyValue.Value; break;
                                    case "LBL_FINISH": LBL_FINISH = oKeyValue.Value; break;
                                    case "LBL_LABELEDIT": LBL_LABELEDIT = oKeyValue.Value; break;
                                    case "LBL_OPTO": LBL_OPTO = oKeyValue.Value; break;
                                    case "LBL_OPFROM": LBL_OPFROM = oKeyValue.Value; break;

                                    // Digits in a key such as LBL_CRC32 pass through
                                    // ToUpperInvariant unchanged.
                                    case "LBL_CRC32": LBL_CRC32 = oKeyValue.Value; break;
                                    case "LBL_COMPRESS": LBL_COMPRESS = oKeyValue.Value; break;
                                    case "LBL_COPYFROMARCH": LBL_COPYFROMARCH = oKeyValue.Value; break;
                                    case "LBL_DECOMPRESS": LBL_DECOMPRESS = oKeyValue.Value; break;
                                    case "LBL_COPYFILES": LBL_COPYFILES = oKeyValue.Value; break;
                                    case "LBL_MOVEFILES": LBL_MOVEFILES = oKeyValue.Value; break;
                                    case "LBL_WIPEOUTFILES": LBL_WIPEOUTFILES = oKeyValue.Value; break;
                                    case "LBL_REMOVEFILES": LBL_REMOVEFILES = oKeyValue.Value; break;
                                    case "LBL_SPLITFILES": LBL_SPLITFILES = oKeyValue.Value; break;
                                    case "LBL_MERGEFILES": LBL_MERGEFILES = oKeyValue.Value; break;

                                    // LBL_BOOKMARKLST is matched in this block, and
                                    // LBL_BOOKMARKLIST after LBL_BITNOT.
                                    case "LBL_PENDING": LBL_PENDING = oKeyValue.Value; break;
                                    case "LBL_RENFILE": LBL_RENFILE = oKeyValue.Value; break;
                                    case "LBL_DIFNAME": LBL_DIFNAME = oKeyValue.Value; break;
                                    case "LBL_DIFNAMETOO": LBL_DIFNAMETOO = oKeyValue.Value; break;
                                    case "LBL_EXPORTASN1": LBL_EXPORTASN1 = oKeyValue.Value; break;
                                    case "LBL_ASKABORT": LBL_ASKABORT = oKeyValue.Value; break;
                                    case "LBL_FILTERLST": LBL_FILTERLST = oKeyValue.Value; break;
                                    case "LBL_BOOKMARKLST": LBL_BOOKMARKLST = oKeyValue.Value; break;
                                    case "LBL_FILTERXML": LBL_FILTERXML = oKeyValue.Value; break;
                                    case "LBL_FLTAPPLST": LBL_FLTAPPLST = oKeyValue.Value; break;

                                    // LBL_H, LBL_M and LBL_S have their own cases next to the
                                    // speed texts. The whole upper-cased key must equal the label,
                                    // so LBL_HOURS, for example, would not reach LBL_H.
                                    case "LBL_SPEEDZERO": LBL_SPEEDZERO = oKeyValue.Value; break;
                                    case "LBL_H": LBL_H = oKeyValue.Value; break;
                                    case "LBL_M": LBL_M = oKeyValue.Value; break;
                                    case "LBL_S": LBL_S = oKeyValue.Value; break;
                                    case "LBL_SPEED": LBL_SPEED = oKeyValue.Value; break;
                                    case "LBL_SPEEDSH": LBL_SPEEDSH = oKeyValue.Value; break;
                                    case "LBL_RENASKOVR": LBL_RENASKOVR = oKeyValue.Value; break;
                                    case "LBL_LINK": LBL_LINK = oKeyValue.Value; break;
                                    case "LBL_FILE_LINK": LBL_FILE_LINK = oKeyValue.Value; break;
                                    case "LBL_FILE_SHORTCUT": LBL_FILE_SHORTCUT = oKeyValue.Value; break;
                                    case "LBL_CREATE_IN": LBL_CREATE_IN = oKeyValue.Value; break;

                                    // Keys that contain an inner underscore, such as LBL_MERGE_IN,
                                    // must keep it, because the comparison does not ignore
                                    // underscores.
                                    case "LBL_MERGE": LBL_MERGE = oKeyValue.Value; break;
                                    case "LBL_MERGE_IN": LBL_MERGE_IN = oKeyValue.Value; break;
                                    case "LBL_FILESIZE": LBL_FILESIZE = oKeyValue.Value; break;
                                    case "LBL_ROW": LBL_ROW = oKeyValue.Value; break;
                                    case "LBL_COL": LBL_COL = oKeyValue.Value; break;
                                    case "LBL_CURRLINE": LBL_CURRLINE = oKeyValue.Value; break;
                                    case "LBL_CURRPOS": LBL_CURRPOS = oKeyValue.Value; break;
                                    case "LBL_LINECNT": LBL_LINECNT = oKeyValue.Value; break;
                                    case "LBL_EDITMODE": LBL_EDITMODE = oKeyValue.Value; break;
                                    case "LBL_RDOMODE": LBL_RDOMODE = oKeyValue.Value; break;

                                    // LBL_SEARCHING stands alone here. The drive-type cases below
                                    // it belong to fields declared elsewhere.
                                    case "LBL_SEARCHING": LBL_SEARCHING = oKeyValue.Value; break;

                                    // The drive-type texts are declared between LBL_SEARCH and
                                    // LBL_NEWCONNECTION but are matched here.
                                    case "LBL_DRVFIXED": LBL_DRVFIXED = oKeyValue.Value; break;
                                    case "LBL_DRVNET": LBL_DRVNET = oKeyValue.Value; break;
                                    case "LBL_DRVDVD": LBL_DRVDVD = oKeyValue.Value; break;
                                    case "LBL_DRVRAM": LBL_DRVRAM = oKeyValue.Value; break;
                                    case "LBL_DRVUSB": LBL_DRVUSB = oKeyValue.Value; break;


                                    // LBL_NOMATCHCBF to LBL_ASN1VIEW continue in declaration
                                    // order, except LBL_BOOKMARKLIST, which is matched later.
                                    case "LBL_NOMATCHCBF": LBL_NOMATCHCBF = oKeyValue.Value; break;
                                    case "LBL_REPLACING": LBL_REPLACING = oKeyValue.Value; break;
                                    case "LBL_GOTOLINE": LBL_GOTOLINE = oKeyValue.Value; break;
                                    case "LBL_ASKCHANGE": LBL_ASKCHANGE = oKeyValue.Value; break;
                                    case "LBL_GOTOBYTE": LBL_GOTOBYTE = oKeyValue.Value; break;
                                    case "LBL_INSERTVALUE": LBL_INSERTVALUE = oKeyValue.Value; break;
                                    case "LBL_BOOKMARK": LBL_BOOKMARK = oKeyValue.Value; break;
                                    case "LBL_FILLVALUE": LBL_FILLVALUE = oKeyValue.Value; break;
                                    case "LBL_ASKSIZETOOBIG": LBL_ASKSIZETOOBIG = oKeyValue.Value; break;
                                    case "LBL_ASN1VIEW": LBL_ASN1VIEW = oKeyValue.Value; break;

                                    // LBL_NEWFILECREATE to LBL_OPENWITHSPECECIT are matched
                                    // together. The last key must keep the exact spelling of its
                                    // field.
                                    case "LBL_NEWFILECREATE": LBL_NEWFILECREATE = oKeyValue.Value; break;
                                    case "LBL_NEWFILENAME": LBL_NEWFILENAME = oKeyValue.Value; break;
                                    case "LBL_OPENBYEXT": LBL_OPENBYEXT = oKeyValue.Value; break;
                                    case "LBL_OPENWITHSPECECIT": LBL_OPENWITHSPECECIT = oKeyValue.Value; break;

                                    // The LBL_EDIT texts are declared after LBL_DOWNLOADSTARTING
                                    // but are matched here, ahead of LBL_MODIFBITS.
                                    case "LBL_EDITHEX": LBL_EDITHEX = oKeyValue.Value; break;
                                    case "LBL_EDITTXT": LBL_EDITTXT = oKeyValue.Value; break;
                                    case "LBL_EDITRTF": LBL_EDITRTF = oKeyValue.Value; break;
                                    case "LBL_EDITHIG": LBL_EDITHIG = oKeyValue.Value; break;
                                    case "LBL_MODIFBITS": LBL_MODIFBITS = oKeyValue.Value; break;
                                    case "LBL_FIELDVALUE": LBL_FIELDVALUE = oKeyValue.Value; break;
                                    case "LBL_HEX": LBL_HEX = oKeyValue.Value; break;
                                    case "LBL_DECIMAL": LBL_DECIMAL = oKeyValue.Value; break;
                                    case "LBL_BINARY": LBL_BINARY = oKeyValue.Value; break;
                                    case "LBL_BITREPRESENTATION": LBL_BITREPRESENTATION = oKeyValue.Value; break;

                                    // LBL_BOOKMARKLIST is matched in this block, right after
                                    // LBL_BITNOT.
                                    case "LBL_ONLYZEROS": LBL_ONLYZEROS = oKeyValue.Value; break;
                                    case "LBL_ONLYONES": LBL_ONLYONES = oKeyValue.Value; break;
                                    case "LBL_BITNOT": LBL_BITNOT = oKeyValue.Value; break;
                                    case "LBL_BOOKMARKLIST": LBL_BOOKMARKLIST = oKeyValue.Value; break;
                                    case "LBL_NAME": LBL_NAME = oKeyValue.Value; break;
                                    case "LBL_NAMEFULL": LBL_NAMEFULL = oKeyValue.Value; break;
                                    case "LBL_EXT": LBL_EXT = oKeyValue.Value; break;
                                    case "LBL_SIZE": LBL_SIZE = oKeyValue.Value; break;
                                    case "LBL_DATE": LBL_DATE = oKeyValue.Value; break;
                                    // LBL_COUNTER belongs to the rename-tool fields but is matched
                                    // here.
                                    case "LBL_COUNTER": LBL_COUNTER = oKeyValue.Value; break;

                                    // LBL_DIFFERENT is matched here, away from LBL_STARTFROM and
                                    // the other rename-tool keys.
                                    case "LBL_DIFFERENT": LBL_DIFFERENT = oKeyValue.Value; break;
                                    case "LBL_RANGE": LBL_RANGE = oKeyValue.Value; break;
                                    case "LBL_TIMEL": LBL_TIMEL = oKeyValue.Value; break;
                                    case "LBL_ATTR": LBL_ATTR = oKeyValue.Value; break;
                                    case "LBL_OFFSET": LBL_OFFSET = oKeyValue.Value; break;
                                    case "LBL_LENGTH": LBL_LENGTH = oKeyValue.Value; break;
                                    case "LBL_BOOKMARKADD": LBL_BOOKMARKADD = oKeyValue.Value; break;
                                    case "LBL_BOOKMARKNAME": LBL_BOOKMARKNAME = oKeyValue.Value; break;
                                    case "LBL_FILEDUPLICATE": LBL_FILEDUPLICATE = oKeyValue.Value; break;
                                    case "LBL_FIND": LBL_FIND = oKeyValue.Value; break;

                                    // LBL_DATATYPE to LBL_REPLACETO are matched in the order they
                                    // are declared.
                                    case "LBL_DATATYPE": LBL_DATATYPE = oKeyValue.Value; break;
                                    case "LBL_VALUE": LBL_VALUE = oKeyValue.Value; break;
                                    case "LBL_VALUES": LBL_VALUES = oKeyValue.Value; break;
                                    case "LBL_PARITYBIT": LBL_PARITYBIT = oKeyValue.Value; break;
                                    case "LBL_USEBIGENDIAN": LBL_USEBIGENDIAN = oKeyValue.Value; break;
                                    case "LBL_SEARCHPENDING": LBL_SEARCHPENDING = oKeyValue.Value; break;
                                    case "LBL_GOTO": LBL_GOTO = oKeyValue.Value; break;
                                    case "LBL_BITWISEOPERATION": LBL_BITWISEOPERATION = oKeyValue.Value; break;
                                    case "LBL_OPERATION": LBL_OPERATION = oKeyValue.Value; break;
                                    case "LBL_REPLACETO": LBL_REPLACETO = oKeyValue.Value; break;

                                    // LBL_CASESENSITIVE here and LBL_CASEINTENSIVE, matched with
                                    // the case-change texts, are separate fields.
                                    case "LBL_CASESENSITIVE": LBL_CASESENSITIVE = oKeyValue.Value; break;
                                    case "LBL_WHOLEWORDS": LBL_WHOLEWORDS = oKeyValue.Value; break;
                                    // LBL_ITEMSHL, LBL_ITEMSHR and LBL_NUMBEROFBITSHIFT are
                                    // matched here, while LBL_SHOPERATIONS is matched much later.
                                    case "LBL_ITEMSHL": LBL_ITEMSHL = oKeyValue.Value; break;
                                    case "LBL_ITEMSHR": LBL_ITEMSHR = oKeyValue.Value; break;
                                    case "LBL_NUMBEROFBITSHIFT": LBL_NUMBEROFBITSHIFT = oKeyValue.Value; break;

                                    // The attribute cases run roughly in the reverse of
                                    // declaration order, which has no effect on matching.
                                    case "LBL_ERRORINFO": LBL_ERRORINFO = oKeyValue.Value; break;
                                    case "LBL_RECURSESUBDIRS": LBL_RECURSESUBDIRS = oKeyValue.Value; break;
                                    case "LBL_CHANGEATTRSET": LBL_CHANGEATTRSET = oKeyValue.Value; break;
                                    case "LBL_SETDATETIME": LBL_SETDATETIME = oKeyValue.Value; break;
                                    case "LBL_ATTRSYSTEM": LBL_ATTRSYSTEM = oKeyValue.Value; break;
                                    case "LBL_ATTRHIDDEN": LBL_ATTRHIDDEN = oKeyValue.Value; break;
                                    case "LBL_ATTRREADONLY": LBL_ATTRREADONLY = oKeyValue.Value; break;
                                    case "LBL_ATTRARCHIVE": LBL_ATTRARCHIVE = oKeyValue.Value; break;
                                    case "LBL_CHANGEATTR": LBL_CHANGEATTR = oKeyValue.Value; break;

                                    // LBL_ALLOW is the last case of this block, and LBL_DENY
                                    // follows after the two download-progress cases.
                                    case "LBL_ABOUT": LBL_ABOUT = oKeyValue.Value; break;
                                    case "LBL_EXTERNALCOMPONENTS": LBL_EXTERNALCOMPONENTS = oKeyValue.Value; break;
                                    case "LBL_ADDUSER": LBL_ADDUSER = oKeyValue.Value; break;
                                    case "LBL_USERORGROUPNAME": LBL_USERORGROUPNAME = oKeyValue.Value; break;
                                    case "LBL_ALLOW": LBL_ALLOW = oKeyValue.Value; break;

                                    // LBL_FILEDOWNLOADINPROGRESS and LBL_DOWNLOADSTARTING are
                                    // matched here, apart from the other download keys.
                                    case "LBL_FILEDOWNLOADINPROGRESS": LBL_FILEDOWNLOADINPROGRESS = oKeyValue.Value; break;
                                    case "LBL_DOWNLOADSTARTING": LBL_DOWNLOADSTARTING = oKeyValue.Value; break;

                                    // LBL_DENY to LBL_NONE follow. LBL_ALL is matched before
                                    // LBL_NONE, the reverse of their declaration order.
                                    case "LBL_DENY": LBL_DENY = oKeyValue.Value; break;
                                    case "LBL_FULLCONTROL": LBL_FULLCONTROL = oKeyValue.Value; break;
                                    case "LBL_WRITE": LBL_WRITE = oKeyValue.Value; break;
                                    case "LBL_READ": LBL_READ = oKeyValue.Value; break;
                                    case "LBL_VERSION": LBL_VERSION = oKeyValue.Value; break;
                                    case "LBL_REPLACE": LBL_REPLACE = oKeyValue.Value; break;
                                    case "LBL_BYFILE": LBL_BYFILE = oKeyValue.Value; break;
                                    case "LBL_ALL": LBL_ALL = oKeyValue.Value; break;
                                    case "LBL_NONE": LBL_NONE = oKeyValue.Value; break;

                                    // LBL_PASSWORD here and LBL_PASSWORDVER, matched with the
                                    // encryption texts, are separate keys.
                                    case "LBL_PASSWORD": LBL_PASSWORD = oKeyValue.Value; break;
                                    case "LBL_AUTHENTICATION": LBL_AUTHENTICATION = oKeyValue.Value; break;
                                    case "LBL_ENTERPASS": LBL_ENTERPASS = oKeyValue.Value; break;
                                    case "LBL_USERNAME": LBL_USERNAME = oKeyValue.Value; break;
                                    case "LBL_RENENTERPASS": LBL_RENENTERPASS = oKeyValue.Value; break;

                                    // LBL_CMPFILES and LBL_FILESCMP have adjacent cases. Each
                                    // fills only its own field.
                                    case "LBL_CMPFILES": LBL_CMPFILES = oKeyValue.Value; break;
                                    case "LBL_FILESCMP": LBL_FILESCMP = oKeyValue.Value; break;
                                    case "LBL_PLEASEWAIT": LBL_PLEASEWAIT = oKeyValue.Value; break;
                                    case "LBL_CMPLEFTEMPTY": LBL_CMPLEFTEMPTY = oKeyValue.Value; break;
                                    case "LBL_CMPRIGHTEMPTY": LBL_CMPRIGHTEMPTY = oKeyValue.Value; break;
                                    case "LBL_CMPLNOFILE": LBL_CMPLNOFILE = oKeyValue.Value; break;
                                    case "LBL_CMPRNOFILE": LBL_CMPRNOFILE = oKeyValue.Value; break;
                                    case "LBL_CMPTOOBIGTEXT": LBL_CMPTOOBIGTEXT = oKeyValue.Value; break;
                                    case "LBL_CMPEQFILES": LBL_CMPEQFILES = oKeyValue.Value; break;
                                    case "LBL_CMPDIFFFILES": LBL_CMPDIFFFILES = oKeyValue.Value; break;
                                    case "LBL_CMPUSECPMFNC": LBL_CMPUSECPMFNC = oKeyValue.Value; break;

                                    // The compare block ends with LBL_CMPHEXFILESEQ, and the
                                    // compression texts continue in the same block.
                                    case "LBL_CMPDIFFSIZE": LBL_CMPDIFFSIZE = oKeyValue.Value; break;
                                    case "LBL_CMPHEXFILES": LBL_CMPHEXFILES = oKeyValue.Value; break;
                                    case "LBL_CMPHEXFILESEQ": LBL_CMPHEXFILESEQ = oKeyValue.Value; break;
                                    case "LBL_COMPRESSFILES": LBL_COMPRESSFILES = oKeyValue.Value; break;
                                    case "LBL_COMPRESSFILESTO": LBL_COMPRESSFILESTO = oKeyValue.Value; break;
                                    case "LBL_COMPRESSALG": LBL_COMPRESSALG = oKeyValue.Value; break;
                                    case "LBL_NEEDSPACKER": LBL_NEEDSPACKER = oKeyValue.Value; break;

                                    // The key LBL_FILENEME is matched here with its exact
                                    // spelling.
                                    case "LBL_CONVERTCODEPAGE": LBL_CONVERTCODEPAGE = oKeyValue.Value; break;
                                    case "LBL_CONVFILESTO": LBL_CONVFILESTO = oKeyValue.Value; break;
                                    case "LBL_CONVFROMCDP": LBL_CONVFROMCDP = oKeyValue.Value; break;
                                    case "LBL_CONVTOCDP": LBL_CONVTOCDP = oKeyValue.Value; break;
                                    case "LBL_CHECKSUMVERIFICATION": LBL_CHECKSUMVERIFICATION = oKeyValue.Value; break;
                                    case "LBL_FILENEME": LBL_FILENEME = oKeyValue.Value; break;
                                    case "LBL_VERIFYSTATUS": LBL_VERIFYSTATUS = oKeyValue.Value; break;

                                    // LBL_FTPMODE, LBL_THESAMEVIEW and LBL_PATH are set inside
                                    // this share block.
                                    case "LBL_CREATENEWSHARE": LBL_CREATENEWSHARE = oKeyValue.Value; break;
                                    case "LBL_PATHTODIRFORSHARE": LBL_PATHTODIRFORSHARE = oKeyValue.Value; break;
                                    case "LBL_FTPMODE": LBL_FTPMODE = oKeyValue.Value; break;
                                    case "LBL_THESAMEVIEW": LBL_THESAMEVIEW = oKeyValue.Value; break;
                                    case "LBL_PATH": LBL_PATH = oKeyValue.Value; break;
                                    case "LBL_SHARENAME": LBL_SHARENAME = oKeyValue.Value; break;
                                    case "LBL_MAXCONN": LBL_MAXCONN = oKeyValue.Value; break;
                                    case "LBL_DESCRIPTION": LBL_DESCRIPTION = oKeyValue.Value; break;
                                    case "LBL_PERMISSIONS": LBL_PERMISSIONS = oKeyValue.Value; break;

                                    // LBL_DOWNLOADFILE to LBL_MANAGEFAVLIST form the main download
                                    // block.
                                    case "LBL_DOWNLOADFILE": LBL_DOWNLOADFILE = oKeyValue.Value; break;
                                    case "LBL_DOWNLOADED": LBL_DOWNLOADED = oKeyValue.Value; break;
                                    case "LBL_DOWNLOADFINISHED": LBL_DOWNLOADFINISHED = oKeyValue.Value; break;
                                    case "LBL_DOWNLOADSTOPPED": LBL_DOWNLOADSTOPPED = oKeyValue.Value; break;
                                    case "LBL_DOWNLOADRESUMING": LBL_DOWNLOADRESUMING = oKeyValue.Value; break;
                                    case "LBL_DOWNLOADPROCNORESPOND": LBL_DOWNLOADPROCNORESPOND = oKeyValue.Value; break;
                                    case "LBL_DOWNLOADURL": LBL_DOWNLOADURL = oKeyValue.Value; break;
                                    case "LBL_DOWNLOADDST": LBL_DOWNLOADDST = oKeyValue.Value; break;
                                    case "LBL_DOWNLOADWAITINGFORIN": LBL_DOWNLOADWAITINGFORIN = oKeyValue.Value; break;
                                    case "LBL_CLOSEAFTERDOWNLOAD": LBL_CLOSEAFTERDOWNLOAD = oKeyValue.Value; break;
                                    case "LBL_MANAGEFAVLIST": LBL_MANAGEFAVLIST = oKeyValue.Value; break;

                                    // The four connection texts form a block of their own.
                                    case "LBL_NEWCONNECTION": LBL_NEWCONNECTION = oKeyValue.Value; break;
                                    case "LBL_CONNECTWITH": LBL_CONNECTWITH = oKeyValue.Value; break;
                                    case "LBL_ANONYMOUSCONN": LBL_ANONYMOUSCONN = oKeyValue.Value; break;
                                    case "LBL_USEPROXY": LBL_USEPROXY = oKeyValue.Value; break;

                                    // LBL_FILEOPERATIONS and LBL_NET are matched together with the
                                    // encryption texts, including LBL_PASSWORDVER.
                                    case "LBL_FILEOPERATIONS": LBL_FILEOPERATIONS = oKeyValue.Value; break;
                                    case "LBL_NET": LBL_NET = oKeyValue.Value; break;
                                    case "LBL_FILEENCODE": LBL_FILEENCODE = oKeyValue.Value; break;
                                    case "LBL_FILEDECODE": LBL_FILEDECODE = oKeyValue.Value; break;
                                    case "LBL_DSTDIR": LBL_DSTDIR = oKeyValue.Value; break;
                                    case "LBL_CIPHALG": LBL_CIPHALG = oKeyValue.Value; break;
                                    case "LBL_DECRYPTBYEXT": LBL_DECRYPTBYEXT = oKeyValue.Value; break;
                                    case "LBL_PASSWORDVER": LBL_PASSWORDVER = oKeyValue.Value; break;

                                    // Only part of the rename tool's texts are here. LBL_COUNTER
                                    // and LBL_DIFFERENT are matched after LBL_DATE and LBL_RANGE.
                                    case "LBL_MULTIRENAMETOOL": LBL_MULTIRENAMETOOL = oKeyValue.Value; break;
                                    case "LBL_RENAMEMATRIX": LBL_RENAMEMATRIX = oKeyValue.Value; break;
                                    case "LBL_FILEEXT": LBL_FILEEXT = oKeyValue.Value; break;
                                    case "LBL_STARTFROM": LBL_STARTFROM = oKeyValue.Value; break;
                                    case "LBL_DIGITS": LBL_DIGITS = oKeyValue.Value; break;
                                    case "LBL_STEP": LBL_STEP = oKeyValue.Value; break;

                                    // Each data-type label has its own case, matching the
                                    // declaration order.
                                    case "LBL_HEXDATA": LBL_HEXDATA = oKeyValue.Value; break;
                                    case "LBL_BYTEDATA": LBL_BYTEDATA = oKeyValue.Value; break;
                                    case "LBL_WORDDATA": LBL_WORDDATA = oKeyValue.Value; break;
                                    case "LBL_DWORDDATA": LBL_DWORDDATA = oKeyValue.Value; break;
                                    case "LBL_QWORDDATA": LBL_QWORDDATA = oKeyValue.Value; break;
                                    case "LBL_ASCIIDATA": LBL_ASCIIDATA = oKeyValue.Value; break;
                                    case "LBL_UNICODEDATA": LBL_UNICODEDATA = oKeyValue.Value; break;
                                    case "LBL_UTF8DATA": LBL_UTF8DATA = oKeyValue.Value; break;
                                    case "LBL_FLOATDATA": LBL_FLOATDATA = oKeyValue.Value; break;
                                    case "LBL_DOUBLEDATA": LBL_DOUBLEDATA = oKeyValue.Value; break;
                                    case "LBL_HEXSTRDATA": LBL_HEXSTRDATA = oKeyValue.Value; break;

                                    // The bitwise labels are matched here. LBL_BITNOT,
                                    // TSB_BITWISE_NOT and MNU_OPERATIONS_NOT are separate keys.
                                    case "LBL_BITWISENOT": LBL_BITWISENOT = oKeyValue.Value; break;
                                    case "LBL_BITWISEOR": LBL_BITWISEOR = oKeyValue.Value; break;
                                    case "LBL_BITWISEAND": LBL_BITWISEAND = oKeyValue.Value; break;
                                    // Two case labels share this line. LBL_BITWISEADD is matched
                                    // like any other case, but a line-by-line search for it can
                                    // miss it.
                                    case "LBL_BITWISEXOR": LBL_BITWISEXOR = oKeyValue.Value; break; case "LBL_BITWISEADD": LBL_BITWISEADD = oKeyValue.Value; break;
                                    case "LBL_BITWISESUB": LBL_BITWISESUB = oKeyValue.Value; break;
                                    case "LBL_BITWISEMUL": LBL_BITWISEMUL = oKeyValue.Value; break;
                                    case "LBL_BITWISEDIV": LBL_BITWISEDIV = oKeyValue.Value; break;
                                    case "LBL_BITWISEMOD": LBL_BITWISEMOD = oKeyValue.Value; break;
                                    case "LBL_BITWISENEG": LBL_BITWISENEG = oKeyValue.Value; break;

                                    // LBL_SHOPERATIONS starts this block, followed by the
                                    // favourites, history, mode and search texts.
                                    case "LBL_SHOPERATIONS": LBL_SHOPERATIONS = oKeyValue.Value; break;
                                    case "LBL_FAVORITES": LBL_FAVORITES = oKeyValue.Value; break;
                                    case "LBL_HISTORY": LBL_HISTORY = oKeyValue.Value; break;
                                    case "LBL_MODEAUTO": LBL_MODEAUTO = oKeyValue.Value; break;
                                    case "LBL_MODEBINARY": LBL_MODEBINARY = oKeyValue.Value; break;
                                    case "LBL_MODETEXT": LBL_MODETEXT = oKeyValue.Value; break;
                                    case "LBL_SEARCH": LBL_SEARCH = oKeyValue.Value; break;

                                    // The LBL_CASE_ keys keep their inner underscore. Upper-casing
                                    // does not add or remove one, so LBL_CASENOCH would not match.
                                    case "LBL_SEARCHANDREPLACE": LBL_SEARCHANDREPLACE = oKeyValue.Value; break;
                                    case "LBL_CASEINTENSIVE": LBL_CASEINTENSIVE = oKeyValue.Value; break;
                                    case "LBL_CASE_NOCH": LBL_CASE_NOCH = oKeyValue.Value; break;
                                    case "LBL_CASE_ALLSM": LBL_CASE_ALLSM = oKeyValue.Value; break;
                                    case "LBL_CASE_ALLBG": LBL_CASE_ALLBG = oKeyValue.Value; break;
                                    case "LBL_CASE_NMSM": LBL_CASE_NMSM = oKeyValue.Value; break;
                                    case "LBL_CASE_NMBG": LBL_CASE_NMBG = oKeyValue.Value; break;
                                    case "LBL_CASE_EXSM": LBL_CASE_EXSM = oKeyValue.Value; break;
                                    case "LBL_CASE_EXBG": LBL_CASE_EXBG = oKeyValue.Value; break;
                                    case "LBL_CASE_FRBG": LBL_CASE_FRBG = oKeyValue.Value; break;
                                    case "LBL_CASE_FWBG": LBL_CASE_FWBG = oKeyValue.Value; break;
                                    case "LBL_SELECTTEXTRANGE": LBL_SELECTTEXTRANGE = oKeyValue.Value; break;

                                    // LBL_NEWNAME to LBL_DRIVETB lead into the font and colour
                                    // settings in one long block.
                                    case "LBL_NEWNAME": LBL_NEWNAME = oKeyValue.Value; break;
                                    case "LBL_ELEMENT": LBL_ELEMENT = oKeyValue.Value; break;
                                    case "LBL_LIST": LBL_LIST = oKeyValue.Value; break;
                                    case "LBL_TREE": LBL_TREE = oKeyValue.Value; break;
                                    case "LBL_MENU": LBL_MENU = oKeyValue.Value; break;
                                    case "LBL_SHORTCUTTB": LBL_SHORTCUTTB = oKeyValue.Value; break;
                                    case "LBL_DRIVETB": LBL_DRIVETB = oKeyValue.Value; break;
                                    case "LBL_FONTNAME": LBL_FONTNAME = oKeyValue.Value; break;
                                    case "LBL_SIZER": LBL_SIZER = oKeyValue.Value; break;
                                    case "LBL_BOLD": LBL_BOLD = oKeyValue.Value; break;
                                    case "LBL_ITALICS": LBL_ITALICS = oKeyValue.Value; break;
                                    case "LBL_UNDERLINE": LBL_UNDERLINE = oKeyValue.Value; break;
                                    case "LBL_BASE": LBL_BASE = oKeyValue.Value; break;
                                    case "LBL_PREVIEW": LBL_PREVIEW = oKeyValue.Value; break;
                                    case "LBL_ADVANCED": LBL_ADVANCED = oKeyValue.Value; break;
                                    case "LBL_BACKGROUND": LBL_BACKGROUND = oKeyValue.Value; break;
                                    case "LBL_LISTITEM": LBL_LISTITEM = oKeyValue.Value; break;
                                    case "LBL_SELECTION": LBL_SELECTION = oKeyValue.Value; break;
                                    case "LBL_HEADER": LBL_HEADER = oKeyValue.Value; break;
                                    case "LBL_OPTION": LBL_OPTION = oKeyValue.Value; break;
                                    case "LBL_FUNCTION": LBL_FUNCTION = oKeyValue.Value; break;
                                    case "LBL_COLOR": LBL_COLOR = oKeyValue.Value; break;
                                    case "LBL_MENUTEXT": LBL_MENUTEXT = oKeyValue.Value; break;
                                    case "LBL_SHORTCUTTEXT": LBL_SHORTCUTTEXT = oKeyValue.Value; break;
                                    // LBL_TREEITEM is matched here, after LBL_SHORTCUTTEXT, not in
                                    // its declared position.
                                    case "LBL_TREEITEM": LBL_TREEITEM = oKeyValue.Value; break;
                                    case "LBL_SHORTCUTBKG": LBL_SHORTCUTBKG = oKeyValue.Value; break;
                                    case "LBL_MENUBKG": LBL_MENUBKG = oKeyValue.Value; break;
                                    case "LBL_TOOLBARBKG": LBL_TOOLBARBKG = oKeyValue.Value; break;
                                    case "LBL_DRVBARBKG": LBL_DRVBARBKG = oKeyValue.Value; break;
                                    case "LBL_LISTDRVBKG": LBL_LISTDRVBKG = oKeyValue.Value; break;
                                    case "LBL_LISTDRVTEXT": LBL_LISTDRVTEXT = oKeyValue.Value; break;
                                    case "LBL_MAINBKG": LBL_MAINBKG = oKeyValue.Value; break;
                                    case "LBL_CMDLINEBKG": LBL_CMDLINEBKG = oKeyValue.Value; break;
                                    case "LBL_PROGRESSBARBKG": LBL_PROGRESSBARBKG = oKeyValue.Value; break;
                                    case "LBL_DRVBARTEXT": LBL_DRVBARTEXT = oKeyValue.Value; break;
                                    case "LBL_CMDLINETEXT": LBL_CMDLINETEXT = oKeyValue.Value; break;
                                    case "LBL_CURRDIRBKG": LBL_CURRDIRBKG = oKeyValue.Value; break;
                                    case "LBL_CURRDIRTEXT": LBL_CURRDIRTEXT = oKeyValue.Value; break;
                                    case "LBL_BACKTREE": LBL_BACKTREE = oKeyValue.Value; break;
                                    // LBL_PATHRAR and LBL_PATHSZIP are set here, apart from
                                    // MSG_PATHRAR and MSG_PATH7ZIP in the MSG region.
                                    case "LBL_PATHRAR": LBL_PATHRAR = oKeyValue.Value; break;
                                    case "LBL_PATHSZIP": LBL_PATHSZIP = oKeyValue.Value; break;
                                    case "LBL_CHANGELANG": LBL_CHANGELANG = oKeyValue.Value; break;
                                    // The key LBL_APEREANCEANDBEHAVIOR must match this spelling
                                    // exactly.
                                    case "LBL_APEREANCEANDBEHAVIOR": LBL_APEREANCEANDBEHAVIOR = oKeyValue.Value; break;
                                    case "LBL_SHOWSHORTCUTOPER": LBL_SHOWSHORTCUTOPER = oKeyValue.Value; break;
                                    case "LBL_SHOWDRVBUTTONS": LBL_SHOWDRVBUTTONS = oKeyValue.Value; break;
                                    case "LBL_SHOWDRVCOMBOBOX": LBL_SHOWDRVCOMBOBOX = oKeyValue.Value; break;
                                    case "LBL_SHOWCURRDIR": LBL_SHOWCURRDIR = oKeyValue.Value; break;
                                    case "LBL_SHOWADDTAB": LBL_SHOWADDTAB = oKeyValue.Value; break;
                                    case "LBL_SHOWREMOVETAB": LBL_SHOWREMOVETAB = oKeyValue.Value; break;
                                    case "LBL_SHOWHISTORYBT": LBL_SHOWHISTORYBT = oKeyValue.Value; break;
                                    // LBL_SHOWFAVOURITES and LBL_FAVORITES are spelled differently
                                    // and have separate cases.
                                    case "LBL_SHOWFAVOURITES": LBL_SHOWFAVOURITES = oKeyValue.Value; break;
                                    case "LBL_SHOWTHESAME": LBL_SHOWTHESAME = oKeyValue.Value; break;
                                    case "LBL_SHOWLISTHEADERS": LBL_SHOWLISTHEADERS = oKeyValue.Value; break;
                                    case "LBL_SHOWCMDLINE": LBL_SHOWCMDLINE = oKeyValue.Value; break;
                                    case "LBL_SHOWSPLASHSCREEN": LBL_SHOWSPLASHSCREEN = oKeyValue.Value; break;
                                    case "LBL_SHOWHIDESYS": LBL_SHOWHIDESYS = oKeyValue.Value; break;
                                    case "LBL_USERMBSELECT": LBL_USERMBSELECT = oKeyValue.Value; break;
                                    // The proxy, certificate, process and search texts continue
                                    // without a break to LBL_IGNOREDATE.
                                    case "LBL_PROXYLIST": LBL_PROXYLIST = oKeyValue.Value; break;
                                    case "LBL_PROXYURL": LBL_PROXYURL = oKeyValue.Value; break;
                                    case "LBL_USESOUNDS": LBL_USESOUNDS = oKeyValue.Value; break;
                                    case "LBL_SELECTCERT": LBL_SELECTCERT = oKeyValue.Value; break;
                                    case "LBL_CERTLIST": LBL_CERTLIST = oKeyValue.Value; break;
                                    case "LBL_SUBJECT": LBL_SUBJECT = oKeyValue.Value; break;
                                    case "LBL_ISSUER": LBL_ISSUER = oKeyValue.Value; break;
                                    case "LBL_SERIALNUMBER": LBL_SERIALNUMBER = oKeyValue.Value; break;
                                    case "LBL_DATEFROM": LBL_DATEFROM = oKeyValue.Value; break;
                                    case "LBL_DATETO": LBL_DATETO = oKeyValue.Value; break;
                                    case "LBL_PROCESSES": LBL_PROCESSES = oKeyValue.Value; break;
                                    case "LBL_LISTPROCESS": LBL_LISTPROCESS = oKeyValue.Value; break;
                                    case "LBL_LISTMODULES": LBL_LISTMODULES = oKeyValue.Value; break;
                                    case "LBL_MEMORY": LBL_MEMORY = oKeyValue.Value; break;
                                    case "LBL_EXECUTEPATH": LBL_EXECUTEPATH = oKeyValue.Value; break;
                                    case "LBL_WINDOWTITLE": LBL_WINDOWTITLE = oKeyValue.Value; break;
                                    case "LBL_MODULEPATH": LBL_MODULEPATH = oKeyValue.Value; break;
                                    case "LBL_PROXYMANAGE": LBL_PROXYMANAGE = oKeyValue.Value; break;
                                    case "LBL_RENAME": LBL_RENAME = oKeyValue.Value; break;
                                    case "LBL_PATHTOFILE": LBL_PATHTOFILE = oKeyValue.Value; break;
                                    case "LBL_EXTENSION": LBL_EXTENSION = oKeyValue.Value; break;
                                    // LBL_MEETINGCT, LBL_DIRSX, LBL_MEETINGCTF and LBL_MEETINGCTG
                                    // are matched one after another. Each key fills only its own
                                    // field.
                                    case "LBL_MEETINGCT": LBL_MEETINGCT = oKeyValue.Value; break;
                                    case "LBL_DIRSX": LBL_DIRSX = oKeyValue.Value; break;
                                    case "LBL_MEETINGCTF": LBL_MEETINGCTF = oKeyValue.Value; break;
                                    case "LBL_MEETINGCTG": LBL_MEETINGCTG = oKeyValue.Value; break;
                                    case "LBL_FOUND": LBL_FOUND = oKeyValue.Value; break;
                                    case "LBL_MATCHCRITERIA": LBL_MATCHCRITERIA = oKeyValue.Value; break;
                                    case "LBL_SEARCHINGWAIT": LBL_SEARCHINGWAIT = oKeyValue.Value; break;
                                    case "LBL_ASKDELFILE": LBL_ASKDELFILE = oKeyValue.Value; break;
                                    case "LBL_ASKDELALLFILES": LBL_ASKDELALLFILES = oKeyValue.Value; break;
                                    case "LBL_FILESEARCHING": LBL_FILESEARCHING = oKeyValue.Value; break;
                                    case "LBL_PRESSSEARCH": LBL_PRESSSEARCH = oKeyValue.Value; break;
                                    case "LBL_FILEPROPERTIES": LBL_FILEPROPERTIES = oKeyValue.Value; break;
                                    case "LBL_ATTRIBUTES": LBL_ATTRIBUTES = oKeyValue.Value; break;
                                    case "LBL_DIRECTORY": LBL_DIRECTORY = oKeyValue.Value; break;
                                    case "LBL_DATEANDTIME": LBL_DATEANDTIME = oKeyValue.Value; break;
                                    // Each LBL_EQT key has its own case.
                                    case "LBL_EQTUNDEF": LBL_EQTUNDEF = oKeyValue.Value; break;
                                    case "LBL_EQTEQUAL": LBL_EQTEQUAL = oKeyValue.Value; break;
                                    case "LBL_EQTLESSFROM": LBL_EQTLESSFROM = oKeyValue.Value; break;
                                    case "LBL_EQTLESSOREQ": LBL_EQTLESSOREQ = oKeyValue.Value; break;
                                    case "LBL_EQTBIGGERFROM": LBL_EQTBIGGERFROM = oKeyValue.Value; break;
                                    case "LBL_EQTBIGGEROREQ": LBL_EQTBIGGEROREQ = oKeyValue.Value; break;
                                    case "LBL_EQTBETWEEN": LBL_EQTBETWEEN = oKeyValue.Value; break;
                                    case "LBL_SEARCHRESULT": LBL_SEARCHRESULT = oKeyValue.Value; break;
                                    case "LBL_SEARCHTEXT": LBL_SEARCHTEXT = oKeyValue.Value; break;
                                    case "LBL_FINDTEXT": LBL_FINDTEXT = oKeyValue.Value; break;
                                    case "LBL_SEARCHFILESWITHNOTEXT": LBL_SEARCHFILESWITHNOTEXT = oKeyValue.Value; break;
                                    case "LBL_CODINGTYPE": LBL_CODINGTYPE = oKeyValue.Value; break;
                                    case "LBL_SEARCHMASK": LBL_SEARCHMASK = oKeyValue.Value; break;
                                    case "LBL_SEARCHIN": LBL_SEARCHIN = oKeyValue.Value; break;
                                    case "LBL_SEARCHINFOLDERS": LBL_SEARCHINFOLDERS = oKeyValue.Value; break;
                                    case "LBL_SEARCHTEXTINFILE": LBL_SEARCHTEXTINFILE = oKeyValue.Value; break;
                                    case "LBL_INCLUDEPROPERTIES": LBL_INCLUDEPROPERTIES = oKeyValue.Value; break;
                                    case "LBL_MUSTBEUNICODE": LBL_MUSTBEUNICODE = oKeyValue.Value; break;
                                    case "LBL_SAVEFILEMASK": LBL_SAVEFILEMASK = oKeyValue.Value; break;
                                    case "LBL_MASKNAME": LBL_MASKNAME = oKeyValue.Value; break;
                                    case "LBL_MASKFILESELECTION": LBL_MASKFILESELECTION = oKeyValue.Value; break;
                                    case "LBL_SPECIFYMASK": LBL_SPECIFYMASK = oKeyValue.Value; break;
                                    case "LBL_ORSELECTMASK": LBL_ORSELECTMASK = oKeyValue.Value; break;
                                    // The checksum texts continue in declaration order.
                                    case "LBL_CREATECHECKSUM": LBL_CREATECHECKSUM = oKeyValue.Value; break;
                                    case "LBL_SAVECHECKSUMSTO": LBL_SAVECHECKSUMSTO = oKeyValue.Value; break;
                                    case "LBL_EACHSUMSEPARATEFILE": LBL_EACHSUMSEPARATEFILE = oKeyValue.Value; break;
                                    case "LBL_USEMD5": LBL_USEMD5 = oKeyValue.Value; break;
                                    case "LBL_SPLIT": LBL_SPLIT = oKeyValue.Value; break;
                                    case "LBL_DSTPATH": LBL_DSTPATH = oKeyValue.Value; break;
                                    case "LBL_SIZEINBYTES": LBL_SIZEINBYTES = oKeyValue.Value; break;
                                    case "LBL_SIZETEMPLATE": LBL_SIZETEMPLATE = oKeyValue.Value; break;
                                    case "LBL_SYNCHRONIZEFOLDERS": LBL_SYNCHRONIZEFOLDERS = oKeyValue.Value; break;
                                    case "LBL_NUMOFFILESFOUND": LBL_NUMOFFILESFOUND = oKeyValue.Value; break;
                                    case "LBL_UNIQUELEFT": LBL_UNIQUELEFT = oKeyValue.Value; break;
                                    case "LBL_UNIQUERIGHT": LBL_UNIQUERIGHT = oKeyValue.Value; break;
                                    case "LBL_IDENTICAL": LBL_IDENTICAL = oKeyValue.Value; break;
                                    // The key LBL_STARTINGSYNCHO is matched with this exact
                                    // spelling.
                                    case "LBL_STARTINGSYNCHO": LBL_STARTINGSYNCHO = oKeyValue.Value; break;
                                    case "LBL_COPYINGFILE": LBL_COPYINGFILE = oKeyValue.Value; break;
                                    case "LBL_TOFILE": LBL_TOFILE = oKeyValue.Value; break;
                                    case "LBL_FINISHSYNCHRO": LBL_FINISHSYNCHRO = oKeyValue.Value; break;
                                    case "LBL_INCLUDESUBFOLDERS": LBL_INCLUDESUBFOLDERS = oKeyValue.Value; break;
                                    case "LBL_INCLUDESYSHID": LBL_INCLUDESYSHID = oKeyValue.Value; break;
                                    case "LBL_INCLUDECONTENT": LBL_INCLUDECONTENT = oKeyValue.Value; break;

                                    // LBL_IGNOREDATE to LBL_USESSL form their own block.
                                    case "LBL_IGNOREDATE": LBL_IGNOREDATE = oKeyValue.Value; break;
                                    case "LBL_SHOWONLYPNTGRP": LBL_SHOWONLYPNTGRP = oKeyValue.Value; break;
                                    case "LBL_NAMELEFT": LBL_NAMELEFT = oKeyValue.Value; break;
                                    case "LBL_NAMERIGHT": LBL_NAMERIGHT = oKeyValue.Value; break;
                                    case "LBL_MOVIEQUALITY": LBL_MOVIEQUALITY = oKeyValue.Value; break;
                                    case "LBL_CHOOSEFORMAT": LBL_CHOOSEFORMAT = oKeyValue.Value; break;
                                    case "LBL_COPYACLS": LBL_COPYACLS = oKeyValue.Value; break;
                                    case "LBL_USESSL": LBL_USESSL = oKeyValue.Value; break;

                                    // LBL_COLUMNS and LBL_AUTOCOLUMNWID are a small block of their
                                    // own.
                                    case "LBL_COLUMNS": LBL_COLUMNS = oKeyValue.Value; break;
                                    case "LBL_AUTOCOLUMNWID": LBL_AUTOCOLUMNWID = oKeyValue.Value; break;

                                    // LBL_SISUBJECT here is a separate key from LBL_SUBJECT, which
                                    // is matched with the certificate texts.
                                    case "LBL_SUMMARYINFO": LBL_SUMMARYINFO = oKeyValue.Value; break;
                                    case "LBL_COMPANY": LBL_COMPANY = oKeyValue.Value; break;
                                    case "LBL_CATEGORY": LBL_CATEGORY = oKeyValue.Value; break;
                                    case "LBL_TITLE": LBL_TITLE = oKeyValue.Value; break;
                                    case "LBL_SISUBJECT": LBL_SISUBJECT = oKeyValue.Value; break;
                                    case "LBL_AUTHOR": LBL_AUTHOR = oKeyValue.Value; break;
                                    case "LBL_TEMPLATE": LBL_TEMPLATE = oKeyValue.Value; break;
                                    case "LBL_LASTAUTHOR": LBL_LASTAUTHOR = oKeyValue.Value; break;
                                    case "LBL_REVNUMBER": LBL_REVNUMBER = oKeyValue.Value; break;
                                    case "LBL_APPNAME": LBL_APPNAME = oKeyValue.Value; break;
                                    case "LBL_COMMENT": LBL_COMMENT = oKeyValue.Value; break;
                                    case "LBL_VERSIONDLLEXE": LBL_VERSIONDLLEXE = oKeyValue.Value; break;
                                    case "LBL_COMPANYNAME": LBL_COMPANYNAME = oKeyValue.Value; break;
                                    case "LBL_COMMENTS": LBL_COMMENTS = oKeyValue.Value; break;
                                    case "LBL_FILEDESCRIPTION": LBL_FILEDESCRIPTION = oKeyValue.Value; break;
                                    case "LBL_FILEVERSION": LBL_FILEVERSION = oKeyValue.Value; break;
                                    case "LBL_INTERNALNAME": LBL_INTERNALNAME = oKeyValue.Value; break;
                                    // LBL_LANGUAGEW is matched here, and LBL_LANGUAGE with the
                                    // settings texts near the start of the LBL region.
                                    case "LBL_LANGUAGEW": LBL_LANGUAGEW = oKeyValue.Value; break;
                                    case "LBL_LEGALCOPYRIGHT": LBL_LEGALCOPYRIGHT = oKeyValue.Value; break;
                                    case "LBL_LEGALTRADEMARKS": LBL_LEGALTRADEMARKS = oKeyValue.Value; break;
                                    case "LBL_PRODUCTNAME": LBL_PRODUCTNAME = oKeyValue.Value; break;
                                    case "LBL_PRODUCTMAJOR": LBL_PRODUCTMAJOR = oKeyValue.Value; break;
                                    case "LBL_PRODUCTMINOR": LBL_PRODUCTMINOR = oKeyValue.Value; break;
                                    case "LBL_PRODUCTBUILD": LBL_PRODUCTBUILD = oKeyValue.Value; break;
                                    case "LBL_OPENWITHCODEPAGE": LBL_OPENWITHCODEPAGE = oKeyValue.Value; break;
                                    case "LBL_BACKGROUNDIMAGES": LBL_BACKGROUNDIMAGES = oKeyValue.Value; break;
                                    case "LBL_USELISTBACKGROUNDIMAGES": LBL_USELISTBACKGROUNDIMAGES = oKeyValue.Value; break;
                                    case "LBL_LISTBACKGROUNDIMAGELEFT": LBL_LISTBACKGROUNDIMAGELEFT = oKeyValue.Value; break;
                                    case "LBL_LISTBACKGROUNDIMAGERIGHT": LBL_LISTBACKGROUNDIMAGERIGHT = oKeyValue.Value; break;
                                    case "LBL_IMAGEFILES": LBL_IMAGEFILES = oKeyValue.Value; break;

                                    // The recording texts are matched in declaration order, ending
                                    // with LBL_SHOWGRIDLINES.
                                    case "LBL_SIZEOFDATA": LBL_SIZEOFDATA = oKeyValue.Value; break;
                                    case "LBL_FILEPROCESSING": LBL_FILEPROCESSING = oKeyValue.Value; break;
                                    case "LBL_MEDIACHECK": LBL_MEDIACHECK = oKeyValue.Value; break;
                                    case "LBL_MEDIAFORMAT": LBL_MEDIAFORMAT = oKeyValue.Value; break;
                                    case "LBL_HARDWAREINIT": LBL_HARDWAREINIT = oKeyValue.Value; break;
                                    case "LBL_LASERCALIBRATION": LBL_LASERCALIBRATION = oKeyValue.Value; break;
                                    case "LBL_DATARECORDING": LBL_DATARECORDING = oKeyValue.Value; break;
                                    case "LBL_WAITING": LBL_WAITING = oKeyValue.Value; break;
                                    case "LBL_RECORDFINALIZE": LBL_RECORDFINALIZE = oKeyValue.Value; break;
                                    case "LBL_RECORDFINISH": LBL_RECORDFINISH = oKeyValue.Value; break;
                                    case "LBL_RECORDERROR": LBL_RECORDERROR = oKeyValue.Value; break;
                                    case "LBL_DATAVERIFICATION": LBL_DATAVERIFICATION = oKeyValue.Value; break;
                                    case "LBL_DATAREC": LBL_DATAREC = oKeyValue.Value; break;
                                    case "LBL_MEDIAERASE": LBL_MEDIAERASE = oKeyValue.Value; break;
                                    case "LBL_MEDIAERASEINPROGRESS": LBL_MEDIAERASEINPROGRESS = oKeyValue.Value; break;
                                    case "LBL_MEDIAERASEFINISH": LBL_MEDIAERASEFINISH = oKeyValue.Value; break;
                                    case "LBL_MEDIAERASEERROR": LBL_MEDIAERASEERROR = oKeyValue.Value; break;
                                    case "LBL_DATARECORDINGTOOL": LBL_DATARECORDINGTOOL = oKeyValue.Value; break;
                                    case "LBL_RECORDINGDEVICE": LBL_RECORDINGDEVICE = oKeyValue.Value; break;
                                    case "LBL_MEDIATYPE": LBL_MEDIATYPE = oKeyValue.Value; break;
                                    case "LBL_RECORDDATA": LBL_RECORDDATA = oKeyValue.Value; break;
                                    case "LBL_DISCLABEL": LBL_DISCLABEL = oKeyValue.Value; break;
                                    case "LBL_FILESYSTEM": LBL_FILESYSTEM = oKeyValue.Value; break;
                                    case "LBL_VERIFICATION": LBL_VERIFICATION = oKeyValue.Value; break;
                                    case "LBL_VERIFICATIONFAST": LBL_VERIFICATIONFAST = oKeyValue.Value; break;
                                    case "LBL_VERIFICATIONFULL": LBL_VERIFICATIONFULL = oKeyValue.Value; break;
                                    case "LBL_EJECTAFTEROPERATION": LBL_EJECTAFTEROPERATION = oKeyValue.Value; break;
                                    case "LBL_CLOSEMEDIA": LBL_CLOSEMEDIA = oKeyValue.Value; break;
                                    case "LBL_TOOLS": LBL_TOOLS = oKeyValue.Value; break;
                                    case "LBL_MEDIAERASERW": LBL_MEDIAERASERW = oKeyValue.Value; break;
                                    case "LBL_USEFASTMEDIAERASE": LBL_USEFASTMEDIAERASE = oKeyValue.Value; break;
                                    case "LBL_SHOWGRIDLINES": LBL_SHOWGRIDLINES = oKeyValue.Value; break;

                                    // LBL_KEEPALIVE to LBL_NETADAPTERS form one block.
                                    case "LBL_KEEPALIVE": LBL_KEEPALIVE = oKeyValue.Value; break;
                                    case "LBL_CONNECTWITHNFIN": LBL_CONNECTWITHNFIN = oKeyValue.Value; break;
                                    case "LBL_CONNECTWITHFTP": LBL_CONNECTWITHFTP = oKeyValue.Value; break;
                                    case "LBL_FTPPROFILE": LBL_FTPPROFILE = oKeyValue.Value; break;
                                    case "LBL_REMOTEDIR": LBL_REMOTEDIR = oKeyValue.Value; break;
                                    case "LBL_RECEIVEONLY": LBL_RECEIVEONLY = oKeyValue.Value; break;
                                    case "LBL_MULTICAST": LBL_MULTICAST = oKeyValue.Value; break;
                                    case "LBL_GATEWAY": LBL_GATEWAY = oKeyValue.Value; break;
                                    case "LBL_STATISTICS": LBL_STATISTICS = oKeyValue.Value; break;
                                    case "LBL_RECEIVED": LBL_RECEIVED = oKeyValue.Value; break;
                                    case "LBL_SENT": LBL_SENT = oKeyValue.Value; break;
                                    case "LBL_IPINFO": LBL_IPINFO = oKeyValue.Value; break;
                                    case "LBL_IPADDRESSES": LBL_IPADDRESSES = oKeyValue.Value; break;
                                    case "LBL_NETADAPTERS": LBL_NETADAPTERS = oKeyValue.Value; break;

                                    // These are the last LBL cases. The menu region follows.
                                    case "LBL_SIZEDISPLAYCOL": LBL_SIZEDISPLAYCOL = oKeyValue.Value; break;
                                    case "LBL_AUTO": LBL_AUTO = oKeyValue.Value; break;
                                    case "LBL_TOOLBAR": LBL_TOOLBAR = oKeyValue.Value; break;
                                    case "LBL_TOOLBARICONSIZE": LBL_TOOLBARICONSIZE = oKeyValue.Value; break;
                                    case "LBL_ICONS": LBL_ICONS = oKeyValue.Value; break;
                                    case "LBL_DRVBARICONSIZE": LBL_DRVBARICONSIZE = oKeyValue.Value; break;
                                    #endregion

                                    #region Menu
                                    // MNU_VIEW_VERT and MNU_VIEW_HOR are the first cases of the
                                    // menu region, separate from the other view items.
                                    case "MNU_VIEW_VERT": MNU_VIEW_VERT = oKeyValue.Value; break;
                                    case "MNU_VIEW_HOR": MNU_VIEW_HOR = oKeyValue.Value; break;

                                    // These are most of the MNU_MAIN_ keys. The rest head their
                                    // own groups further down.
                                    case "MNU_MAIN_FILE": MNU_MAIN_FILE = oKeyValue.Value; break;
                                    case "MNU_MAIN_DIR": MNU_MAIN_DIR = oKeyValue.Value; break;
                                    case "MNU_MAIN_MARK": MNU_MAIN_MARK = oKeyValue.Value; break;
                                    case "MNU_MAIN_VIEW": MNU_MAIN_VIEW = oKeyValue.Value; break;
                                    case "MNU_MAIN_PICVIEW": MNU_MAIN_PICVIEW = oKeyValue.Value; break;
                                    case "MNU_MAIN_TOOLS": MNU_MAIN_TOOLS = oKeyValue.Value; break;
                                    case "MNU_MAIN_NET": MNU_MAIN_NET = oKeyValue.Value; break;
                                    case "MNU_MAIN_OPTIONS": MNU_MAIN_OPTIONS = oKeyValue.Value; break;
                                    case "MNU_MAIN_HELP": MNU_MAIN_HELP = oKeyValue.Value; break;
                                    case "MNU_MAIN_WINDOW": MNU_MAIN_WINDOW = oKeyValue.Value; break;

                                    // F
                                    case "MNU_FILE_VIEW": MNU_FILE_VIEW = oKeyValue.Value; break;
                                    // MNU_FILE_VIEW, under the existing F marker, is matched just
                                    // before this line.
                                    case "MNU_FILE_EDIT": MNU_FILE_EDIT = oKeyValue.Value; break;
                                    case "MNU_FILE_COPY": MNU_FILE_COPY = oKeyValue.Value; break;
                                    case "MNU_FILE_MOVE": MNU_FILE_MOVE = oKeyValue.Value; break;
                                    case "MNU_FILE_DELETE": MNU_FILE_DELETE = oKeyValue.Value; break;
                                    case "MNU_FILE_WIPEOUT": MNU_FILE_WIPEOUT = oKeyValue.Value; break;
                                    case "MNU_FILE_CDPCONVERT": MNU_FILE_CDPCONVERT = oKeyValue.Value; break;
                                    case "MNU_FILE_RENAME": MNU_FILE_RENAME = oKeyValue.Value; break;
                                    case "MNU_FILE_CHANGEATTR": MNU_FILE_CHANGEATTR = oKeyValue.Value; break;
                                    case "MNU_FILE_MULTIRENAMETOOL": MNU_FILE_MULTIRENAMETOOL = oKeyValue.Value; break;
                                    case "MNU_FILE_COMPARETOOL": MNU_FILE_COMPARETOOL = oKeyValue.Value; break;
                                    case "MNU_FILE_COMPRESS": MNU_FILE_COMPRESS = oKeyValue.Value; break;
                                    case "MNU_FILE_DECOMPRESS": MNU_FILE_DECOMPRESS = oKeyValue.Value; break;
                                    case "MNU_FILE_ISOCREATE": MNU_FILE_ISOCREATE = oKeyValue.Value; break;
                                    case "MNU_FILE_CRCSUMS": MNU_FILE_CRCSUMS = oKeyValue.Value; break;
                                    case "MNU_FILE_CRCMD5CREATE": MNU_FILE_CRCMD5CREATE = oKeyValue.Value; break;
                                    case "MNU_FILE_CRCVERIFY": MNU_FILE_CRCVERIFY = oKeyValue.Value; break;
                                    case "MNU_FILE_ENCRYPT": MNU_FILE_ENCRYPT = oKeyValue.Value; break;
                                    case "MNU_FILE_DECRYPT": MNU_FILE_DECRYPT = oKeyValue.Value; break;
                                    case "MNU_FILE_DIGSIGN": MNU_FILE_DIGSIGN = oKeyValue.Value; break;
                                    case "MNU_FILE_SIGN": MNU_FILE_SIGN = oKeyValue.Value; break;
                                    case "MNU_FILE_VERIFY": MNU_FILE_VERIFY = oKeyValue.Value; break;
                                    case "MNU_FILE_EXPORTASN1": MNU_FILE_EXPORTASN1 = oKeyValue.Value; break;
                                    case "MNU_FILE_SPLIT": MNU_FILE_SPLIT = oKeyValue.Value; break;
                                    case "MNU_FILE_MERGE": MNU_FILE_MERGE = oKeyValue.Value; break;
                                    case "MNU_FILE_SEARCH": MNU_FILE_SEARCH = oKeyValue.Value; break;
                                    case "MNU_FILE_EXIT": MNU_FILE_EXIT = oKeyValue.Value; break;
                                    case "MNU_FILE_NEW": MNU_FILE_NEW = oKeyValue.Value; break;
                                    case "MNU_FILE_OPEN": MNU_FILE_OPEN = oKeyValue.Value; break;
                                    case "MNU_FILE_SAVE": MNU_FILE_SAVE = oKeyValue.Value; break;
                                    case "MNU_FILE_SAVEAS": MNU_FILE_SAVEAS = oKeyValue.Value; break;
                                    case "MNU_FILE_LINK": MNU_FILE_LINK = oKeyValue.Value; break;
                                    case "MNU_FILE_SHORTCUT": MNU_FILE_SHORTCUT = oKeyValue.Value; break;
                                    case "MNU_FILE_PRINTPREVIEW": MNU_FILE_PRINTPREVIEW = oKeyValue.Value; break;
                                    case "MNU_FILE_PRINT": MNU_FILE_PRINT = oKeyValue.Value; break;

                                    // E
                                    case "MNU_MAIN_EDIT": MNU_MAIN_EDIT = oKeyValue.Value; break;
                                    // The edit items follow MNU_MAIN_EDIT under the E marker.
                                    case "MNU_EDIT_UNDO": MNU_EDIT_UNDO = oKeyValue.Value; break;
                                    case "MNU_EDIT_REDO": MNU_EDIT_REDO = oKeyValue.Value; break;
                                    case "MNU_EDIT_CUT": MNU_EDIT_CUT = oKeyValue.Value; break;
                                    case "MNU_EDIT_COPY": MNU_EDIT_COPY = oKeyValue.Value; break;
                                    case "MNU_EDIT_PASTE": MNU_EDIT_PASTE = oKeyValue.Value; break;
                                    case "MNU_EDIT_FIND": MNU_EDIT_FIND = oKeyValue.Value; break;
                                    case "MNU_EDIT_FINDNEXT": MNU_EDIT_FINDNEXT = oKeyValue.Value; break;
                                    case "MNU_EDIT_REPLACE": MNU_EDIT_REPLACE = oKeyValue.Value; break;
                                    case "MNU_EDIT_GOTOLINE": MNU_EDIT_GOTOLINE = oKeyValue.Value; break;
                                    case "MNU_EDIT_INSERTMODE": MNU_EDIT_INSERTMODE = oKeyValue.Value; break;
                                    case "MNU_EDIT_INSERTVALUE": MNU_EDIT_INSERTVALUE = oKeyValue.Value; break;
                                    case "MNU_EDIT_FILLSELVALUE": MNU_EDIT_FILLSELVALUE = oKeyValue.Value; break;
                                    case "MNU_EDIT_FILLALLVALUE": MNU_EDIT_FILLALLVALUE = oKeyValue.Value; break;
                                    case "MNU_EDIT_GOTO": MNU_EDIT_GOTO = oKeyValue.Value; break;

                                    // O
                                    case "MNU_MAIN_OPERATIONS": MNU_MAIN_OPERATIONS = oKeyValue.Value; break;
                                    // Each operation item has its own case, in declaration order.
                                    case "MNU_OPERATIONS_NOT": MNU_OPERATIONS_NOT = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_OR": MNU_OPERATIONS_OR = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_AND": MNU_OPERATIONS_AND = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_XOR": MNU_OPERATIONS_XOR = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_ADD": MNU_OPERATIONS_ADD = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_SUB": MNU_OPERATIONS_SUB = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_MUL": MNU_OPERATIONS_MUL = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_DIV": MNU_OPERATIONS_DIV = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_MOD": MNU_OPERATIONS_MOD = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_NEG": MNU_OPERATIONS_NEG = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_MODBIT": MNU_OPERATIONS_MODBIT = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_SHL": MNU_OPERATIONS_SHL = oKeyValue.Value; break;
                                    case "MNU_OPERATIONS_SHR": MNU_OPERATIONS_SHR = oKeyValue.Value; break;

                                    // B
                                    case "MNU_MAIN_BOOKMARKS": MNU_MAIN_BOOKMARKS = oKeyValue.Value; break;
                                    // The bookmark items follow MNU_MAIN_BOOKMARKS.
                                    case "MNU_BOOKMARKS_ADD": MNU_BOOKMARKS_ADD = oKeyValue.Value; break;
                                    case "MNU_BOOKMARKS_ADDSEL": MNU_BOOKMARKS_ADDSEL = oKeyValue.Value; break;
                                    case "MNU_BOOKMARKS_MANAGE": MNU_BOOKMARKS_MANAGE = oKeyValue.Value; break;
                                    case "MNU_BOOKMARKS_SAVE": MNU_BOOKMARKS_SAVE = oKeyValue.Value; break;
                                    case "MNU_BOOKMARKS_LOAD": MNU_BOOKMARKS_LOAD = oKeyValue.Value; break;
                                    case "MNU_BOOKMARKS_FORWARD": MNU_BOOKMARKS_FORWARD = oKeyValue.Value; break;
                                    case "MNU_BOOKMARKS_BACK": MNU_BOOKMARKS_BACK = oKeyValue.Value; break;

                                    // S
                                    case "MNU_MENU_STRUCTS": MNU_MENU_STRUCTS = oKeyValue.Value; break;
                                    // MNU_STRUCTS_ASN1 follows MNU_MENU_STRUCTS.
                                    case "MNU_STRUCTS_ASN1": MNU_STRUCTS_ASN1 = oKeyValue.Value; break;

                                    // Dir
                                    case "MNU_DIR_CREATE": MNU_DIR_CREATE = oKeyValue.Value; break;
                                    // The directory items follow MNU_DIR_CREATE. MNU_MAIN_DIR is
                                    // matched with the other MNU_MAIN_ keys.
                                    case "MNU_DIR_SELECT": MNU_DIR_SELECT = oKeyValue.Value; break;
                                    case "MNU_DIR_GOTO": MNU_DIR_GOTO = oKeyValue.Value; break;
                                    case "MNU_DIR_SYNCDIRS": MNU_DIR_SYNCDIRS = oKeyValue.Value; break;
                                    case "MNU_DIR_COMPARE": MNU_DIR_COMPARE = oKeyValue.Value; break;
                                    case "MNU_DIR_EDITLABEL": MNU_DIR_EDITLABEL = oKeyValue.Value; break;

                                    // Mark
                                    case "MNU_MARK_SELECTGROUP": MNU_MARK_SELECTGROUP = oKeyValue.Value; break;
                                    // The selection items follow MNU_MARK_SELECTGROUP.
                                    case "MNU_MARK_UNSELECTGROUP": MNU_MARK_UNSELECTGROUP = oKeyValue.Value; break;
                                    case "MNU_MARK_UNSELECTALL": MNU_MARK_UNSELECTALL = oKeyValue.Value; break;
                                    case "MNU_MARK_INVSELECTION": MNU_MARK_INVSELECTION = oKeyValue.Value; break;
                                    case "MNU_MARK_SELECTALL": MNU_MARK_SELECTALL = oKeyValue.Value; break;

                                    // The clipboard and save items keep their exact spellings,
                                    // including the CLIB and CLIPB endings.
                                    case "MNU_MARK_COPYNAMECLIPB": MNU_MARK_COPYNAMECLIPB = oKeyValue.Value; break;
                                    case "MNU_MARK_COPYPATHCLIPB": MNU_MARK_COPYPATHCLIPB = oKeyValue.Value; break;
                                    case "MNU_MARK_COPYDIRCLIPB": MNU_MARK_COPYDIRCLIPB = oKeyValue.Value; break;
                                    case "MNU_MARK_COPYSELPATHSCLIB": MNU_MARK_COPYSELPATHSCLIB = oKeyValue.Value; break;
                                    case "MNU_MARK_COPYSELNAMESCLIB": MNU_MARK_COPYSELNAMESCLIB = oKeyValue.Value; break;
                                    case "MNU_MARK_SAVESELPATH": MNU_MARK_SAVESELPATH = oKeyValue.Value; break;
                                    case "MNU_MARK_SAVESELNAME": MNU_MARK_SAVESELNAME = oKeyValue.Value; break;
                                    case "MNU_MARK_LOADSEL": MNU_MARK_LOADSEL = oKeyValue.Value; break;

                                    // View
                                    case "MNU_VIEW_DETAILS": MNU_VIEW_DETAILS = oKeyValue.Value; break;
                                    // The view items follow MNU_VIEW_DETAILS, without
                                    // MNU_VIEW_VERT and MNU_VIEW_HOR.
                                    case "MNU_VIEW_LARGEICONS": MNU_VIEW_LARGEICONS = oKeyValue.Value; break;
                                    case "MNU_VIEW_SMALLICONS": MNU_VIEW_SMALLICONS = oKeyValue.Value; break;
                                    case "MNU_VIEW_LIST": MNU_VIEW_LIST = oKeyValue.Value; break;
                                    case "MNU_VIEW_FILELIST": MNU_VIEW_FILELIST = oKeyValue.Value; break;
                                    case "MNU_VIEW_FILELISTANDTREE": MNU_VIEW_FILELISTANDTREE = oKeyValue.Value; break;
                                    case "MNU_VIEW_DIRTREE": MNU_VIEW_DIRTREE = oKeyValue.Value; break;
                                    case "MNU_VIEW_NEWTAB": MNU_VIEW_NEWTAB = oKeyValue.Value; break;
                                    case "MNU_VIEW_CLOSETAB": MNU_VIEW_CLOSETAB = oKeyValue.Value; break;
                                    case "MNU_VIEW_SORTBYNAME": MNU_VIEW_SORTBYNAME = oKeyValue.Value; break;
                                    case "MNU_VIEW_SORTBYEXT": MNU_VIEW_SORTBYEXT = oKeyValue.Value; break;
                                    case "MNU_VIEW_SORTBYSIZE": MNU_VIEW_SORTBYSIZE = oKeyValue.Value; break;
                                    case "MNU_VIEW_SORTBYDATE": MNU_VIEW_SORTBYDATE = oKeyValue.Value; break;
                                    case "MNU_VIEW_SORTBYATTR": MNU_VIEW_SORTBYATTR = oKeyValue.Value; break;
                                    case "MNU_VIEW_INVERTORDER": MNU_VIEW_INVERTORDER = oKeyValue.Value; break;
                                    case "MNU_VIEW_REFRESH": MNU_VIEW_REFRESH = oKeyValue.Value; break;

                                    // The picture-view sizing and rotation items form a second run
                                    // of view cases.
                                    case "MNU_VIEW_AUTODT": MNU_VIEW_AUTODT = oKeyValue.Value; break;
                                    case "MNU_VIEW_TEXT": MNU_VIEW_TEXT = oKeyValue.Value; break;
                                    case "MNU_VIEW_HEX": MNU_VIEW_HEX = oKeyValue.Value; break;
                                    case "MNU_VIEW_SIZE": MNU_VIEW_SIZE = oKeyValue.Value; break;
                                    case "MNU_VIEW_SIZE_NORMAL": MNU_VIEW_SIZE_NORMAL = oKeyValue.Value; break;
                                    case "MNU_VIEW_SIZE_FITTOWIN": MNU_VIEW_SIZE_FITTOWIN = oKeyValue.Value; break;
                                    case "MNU_VIEW_SIZE_CENTER": MNU_VIEW_SIZE_CENTER = oKeyValue.Value; break;
                                    case "MNU_VIEW_SIZE_INC": MNU_VIEW_SIZE_INC = oKeyValue.Value; break;
                                    case "MNU_VIEW_SIZE_DEC": MNU_VIEW_SIZE_DEC = oKeyValue.Value; break;
                                    case "MNU_VIEW_ROTATELEFT": MNU_VIEW_ROTATELEFT = oKeyValue.Value; break;
                                    case "MNU_VIEW_ROTATERIGHT": MNU_VIEW_ROTATERIGHT = oKeyValue.Value; break;

                                    // T
                                    case "MNU_TOOLS_MULTIEDIT": MNU_TOOLS_MULTIEDIT = oKeyValue.Value; break;
                                    // The tool items follow MNU_TOOLS_MULTIEDIT.
                                    case "MNU_TOOLS_PROCESSES": MNU_TOOLS_PROCESSES = oKeyValue.Value; break;
                                    case "MNU_TOOLS_REGEDIT": MNU_TOOLS_REGEDIT = oKeyValue.Value; break;
                                    case "MNU_TOOLS_MMC": MNU_TOOLS_MMC = oKeyValue.Value; break;
                                    case "MNU_TOOLS_CMD": MNU_TOOLS_CMD = oKeyValue.Value; break;
                                    case "MNU_TOOLS_CALC": MNU_TOOLS_CALC = oKeyValue.Value; break;
                                    case "MNU_TOOLS_CHARMAP": MNU_TOOLS_CHARMAP = oKeyValue.Value; break;
                                    case "MNU_TOOLS_DATARECORDING": MNU_TOOLS_DATARECORDING = oKeyValue.Value; break;

                                    // N
                                    case "MNU_NET_MAPDRIVE": MNU_NET_MAPDRIVE = oKeyValue.Value; break;
                                    // The network items follow MNU_NET_MAPDRIVE.
                                    case "MNU_NET_UNMAPDRIVE": MNU_NET_UNMAPDRIVE = oKeyValue.Value; break;
                                    case "MNU_NET_SHARECURRDIR": MNU_NET_SHARECURRDIR = oKeyValue.Value; break;
                                    case "MNU_NET_STOPSHARE": MNU_NET_STOPSHARE = oKeyValue.Value; break;
                                    case "MNU_NET_DOWNLOADFILE": MNU_NET_DOWNLOADFILE = oKeyValue.Value; break;
                                    case "MNU_NET_FTPCONNECT": MNU_NET_FTPCONNECT = oKeyValue.Value; break;
                                    case "MNU_NET_PING": MNU_NET_PING = oKeyValue.Value; break;
                                    case "MNU_NET_FTPLIST": MNU_NET_FTPLIST = oKeyValue.Value; break;
                                    case "MNU_NET_IPINFO": MNU_NET_IPINFO = oKeyValue.Value; break;

                                    // Opt
                                    case "MNU_OPTIONS_SETTINGS": MNU_OPTIONS_SETTINGS = oKeyValue.Value; break;
                                    // MNU_OPTIONS_SAVENOW follows MNU_OPTIONS_SETTINGS.
                                    case "MNU_OPTIONS_SAVENOW": MNU_OPTIONS_SAVENOW = oKeyValue.Value; break;

                                    // Help
                                    case "MNU_HELP_LICENCE": MNU_HELP_LICENCE = oKeyValue.Value; break;
                                    // The help items follow MNU_HELP_LICENCE.
                                    case "MNU_HELP_ABOUT": MNU_HELP_ABOUT = oKeyValue.Value; break;
                                    case "MNU_HELP_SHORTCUTS": MNU_HELP_SHORTCUTS = oKeyValue.Value; break;
                                    case "MNU_HELP_DONATE": MNU_HELP_DONATE = oKeyValue.Value; break;

                                    // Window
                                    case "MNU_WINDOW_CASCADE": MNU_WINDOW_CASCADE = oKeyValue.Value; break;
                                    // The window items continue, followed under the same marker by
                                    // the download, encoding and format items.
                                    case "MNU_WINDOW_HORIZONTAL": MNU_WINDOW_HORIZONTAL = oKeyValue.Value; break;
                                    case "MNU_WINDOW_VERTICAL": MNU_WINDOW_VERTICAL = oKeyValue.Value; break;
                                    case "MNU_WINDOW_CLOSEALL": MNU_WINDOW_CLOSEALL = oKeyValue.Value; break;
                                    case "MNU_ITM_DOWNLOAD": MNU_ITM_DOWNLOAD = oKeyValue.Value; break;
                                    case "MNU_MAIN_ENCODING": MNU_MAIN_ENCODING = oKeyValue.Value; break;
                                    case "MNU_ENCODING_CODEPAGE": MNU_ENCODING_CODEPAGE = oKeyValue.Value; break;
                                    case "MNU_MAIN_FORMAT": MNU_MAIN_FORMAT = oKeyValue.Value; break;
                                    case "MNU_FORMAT_FONT": MNU_FORMAT_FONT = oKeyValue.Value; break;
                                    case "MNU_FORMAT_COLOR": MNU_FORMAT_COLOR = oKeyValue.Value; break;
                                    case "MNU_FORMAT_ALIGNLEFT": MNU_FORMAT_ALIGNLEFT = oKeyValue.Value; break;
                                    case "MNU_FORMAT_CENTER": MNU_FORMAT_CENTER = oKeyValue.Value; break;
                                    case "MNU_FORMAT_ALIGNRIGHT": MNU_FORMAT_ALIGNRIGHT = oKeyValue.Value; break;
                                    case "MNU_FORMAT_WORDWRAP": MNU_FORMAT_WORDWRAP = oKeyValue.Value; break;
                                    case "MNU_TRANSLATE_TRANSLATE": MNU_TRANSLATE_TRANSLATE = oKeyValue.Value; break;
                                    #endregion

                                    #region CTXMenu
                                    // The context-menu keys use both the CTX_MNU_ and the CTX_
                                    // forms.
                                    case "CTX_MNU_FILEINFO_ADDDIR": CTX_MNU_FILEINFO_ADDDIR = oKeyValue.Value; break;
                                    case "CTX_MNU_FILEINFO_DELDIR": CTX_MNU_FILEINFO_DELDIR = oKeyValue.Value; break;
                                    case "CTX_MNU_FILEINFO_MGNDIR": CTX_MNU_FILEINFO_MGNDIR = oKeyValue.Value; break;
                                    case "CTX_MNU_TEXTCOPY": CTX_MNU_TEXTCOPY = oKeyValue.Value; break;
                                    case "CTX_LOCATETHISFILE": CTX_LOCATETHISFILE = oKeyValue.Value; break;
                                    case "CTX_DELETETHISFILE": CTX_DELETETHISFILE = oKeyValue.Value; break;
                                    case "CTX_DELETEALLFILES": CTX_DELETEALLFILES = oKeyValue.Value; break;
                                    #endregion

                                    #region StatusText
                                    // Each status text has its own case, in declaration order.
                                    case "STU_RENAME": STU_RENAME = oKeyValue.Value; break;
                                    case "STU_VIEW": STU_VIEW = oKeyValue.Value; break;
                                    case "STU_EDIT": STU_EDIT = oKeyValue.Value; break;
                                    case "STU_COPY": STU_COPY = oKeyValue.Value; break;
                                    case "STU_MOVE": STU_MOVE = oKeyValue.Value; break;
                                    case "STU_NEWFOLDER": STU_NEWFOLDER = oKeyValue.Value; break;
                                    case "STU_DELETE": STU_DELETE = oKeyValue.Value; break;
                                    case "STU_EXIT": STU_EXIT = oKeyValue.Value; break;
                                    #endregion

                                    #region Toolbar
                                    // TBS_ cases come first. TSB_ cases follow from TSB_NEW, and
                                    // three more TBS_ cases close the region.
                                    case "TBS_REFRESH": TBS_REFRESH = oKeyValue.Value; break;
                                    case "TBS_DETAILS": TBS_DETAILS = oKeyValue.Value; break;
                                    case "TBS_LARGEICO": TBS_LARGEICO = oKeyValue.Value; break;
                                    case "TBS_SMALLICO": TBS_SMALLICO = oKeyValue.Value; break;
                                    case "TBS_LIST": TBS_LIST = oKeyValue.Value; break;
                                    case "TBS_BACK": TBS_BACK = oKeyValue.Value; break;
                                    case "TBS_FORWARD": TBS_FORWARD = oKeyValue.Value; break;
                                    case "TBS_PACK": TBS_PACK = oKeyValue.Value; break;
                                    case "TBS_UNPACK": TBS_UNPACK = oKeyValue.Value; break;
                                    case "TBS_ENCRYPT": TBS_ENCRYPT = oKeyValue.Value; break;
                                    case "TBS_DECRYPT": TBS_DECRYPT = oKeyValue.Value; break;
                                    case "TBS_SEARCH": TBS_SEARCH = oKeyValue.Value; break;
                                    case "TBS_MULTITOOL": TBS_MULTITOOL = oKeyValue.Value; break;
                                    case "TBS_MULTIEDIT": TBS_MULTIEDIT = oKeyValue.Value; break;
                                    case "TBS_DOWNLOAD": TBS_DOWNLOAD = oKeyValue.Value; break;
                                    case "TBS_FTP": TBS_FTP = oKeyValue.Value; break;
                                    case "TBS_SYNC": TBS_SYNC = oKeyValue.Value; break;
                                    case "TBS_COMPARE": TBS_COMPARE = oKeyValue.Value; break;
                                    case "TBS_PROCS": TBS_PROCS = oKeyValue.Value; break;
                                    // A TSB_ key must keep that prefix, and a TBS_ spelling of
                                    // these names matches nothing.
                                    case "TSB_NEW": TSB_NEW = oKeyValue.Value; break;
                                    case "TSB_OPEN": TSB_OPEN = oKeyValue.Value; break;
                                    case "TSB_SAVE": TSB_SAVE = oKeyValue.Value; break;
                                    case "TSB_CUT": TSB_CUT = oKeyValue.Value; break;
                                    case "TSB_COPY": TSB_COPY = oKeyValue.Value; break;
                                    case "TSB_PASTE": TSB_PASTE = oKeyValue.Value; break;
                                    case "TSB_FIND": TSB_FIND = oKeyValue.Value; break;
                                    case "TSB_FINDNEXT": TSB_FINDNEXT = oKeyValue.Value; break;
                                    case "TSB_INSERTMODE": TSB_INSERTMODE = oKeyValue.Value; break;
                                    case "TSB_INSERTDATA": TSB_INSERTDATA = oKeyValue.Value; break;
                                    case "TSB_BITMODIF": TSB_BITMODIF = oKeyValue.Value; break;
                                    case "TSB_BITWISE_NOT": TSB_BITWISE_NOT = oKeyValue.Value; break;
                                    case "TSB_BITWISE_OR": TSB_BITWISE_OR = oKeyValue.Value; break;
                                    case "TSB_BITWISE_AND": TSB_BITWISE_AND = oKeyValue.Value; break;
                                    case "TSB_BITWISE_XOR": TSB_BITWISE_XOR = oKeyValue.Value; break;
                                    case "TSB_CASCADE": TSB_CASCADE = oKeyValue.Value; break;
                                    case "TSB_HORIZONTAL": TSB_HORIZONTAL = oKeyValue.Value; break;
                                    case "TSB_VERTICAL": TSB_VERTICAL = oKeyValue.Value; break;
                                    // TBS_DRVPATH, TBS_UP and TBS_FTPLIST are the last toolbar
                                    // cases.
                                    case "TBS_DRVPATH": TBS_DRVPATH = oKeyValue.Value; break;
                                    case "TBS_UP": TBS_UP = oKeyValue.Value; break;
                                    case "TBS_FTPLIST": TBS_FTPLIST = oKeyValue.Value; break;
                                    #endregion

                                    #region Button
                                    // The button texts begin here and run to the default branch.
                                    case "BTN_FIND": BTN_FIND = oKeyValue.Value; break;
                                    case "BTN_INSERT": BTN_INSERT = oKeyValue.Value; break;
                                    case "BTN_FILL": BTN_FILL = oKeyValue.Value; break;
                                    case "BTN_CANCEL": BTN_CANCEL = oKeyValue.Value; break;
                                    case "BTN_OK": BTN_OK = oKeyValue.Value; break;
                                    case "BTN_CLOSE": BTN_CLOSE = oKeyValue.Value; break;
                                    case "BTN_REMOVE": BTN_REMOVE = oKeyValue.Value; break;

                                    // BTN_FINDNEXT, BTN_REPLACE and BTN_REPLACEALL are separate
                                    // from the MNU_EDIT and TSB keys with similar names.
                                    case "BTN_FINDNEXT": BTN_FINDNEXT = oKeyValue.Value; break;
                                    case "BTN_REPLACE": BTN_REPLACE = oKeyValue.Value; break;
                                    case "BTN_REPLACEALL": BTN_REPLACEALL = oKeyValue.Value; break;
                                    case "BTN_SHOWEXTERR": BTN_SHOWEXTERR = oKeyValue.Value; break;
                                    case "BTN_HIDEEXTERR": BTN_HIDEEXTERR = oKeyValue.Value; break;
                                    case "BTN_OVERWRITE": BTN_OVERWRITE = oKeyValue.Value; break;
                                    case "BTN_APPEND": BTN_APPEND = oKeyValue.Value; break;
                                    case "BTN_FINISH": BTN_FINISH = oKeyValue.Value; break;
                                    case "BTN_OVERWRITEALL": BTN_OVERWRITEALL = oKeyValue.Value; break;
                                    case "BTN_OVERWRITEOLD": BTN_OVERWRITEOLD = oKeyValue.Value; break;
                                    case "BTN_SKIP": BTN_SKIP = oKeyValue.Value; break;

                                    // BTN_SKIPALL, BTN_RENAME and BTN_MORE form a short block.
                                    case "BTN_SKIPALL": BTN_SKIPALL = oKeyValue.Value; break;
                                    case "BTN_RENAME": BTN_RENAME = oKeyValue.Value; break;
                                    case "BTN_MORE": BTN_MORE = oKeyValue.Value; break;

                                    // The compare-related buttons form their own block.
                                    case "BTN_COMPARE": BTN_COMPARE = oKeyValue.Value; break;
                                    case "BTN_NEXTDIFF": BTN_NEXTDIFF = oKeyValue.Value; break;
                                    case "BTN_PREVDIFF": BTN_PREVDIFF = oKeyValue.Value; break;
                                    case "BTN_HEXMODE": BTN_HEXMODE = oKeyValue.Value; break;
                                    case "BTN_TEXTMODE": BTN_TEXTMODE = oKeyValue.Value; break;

                                    // BTN_FONT to BTN_REFRESH continue in declaration order.
                                    case "BTN_FONT": BTN_FONT = oKeyValue.Value; break;
                                    case "BTN_ADD": BTN_ADD = oKeyValue.Value; break;
                                    case "BTN_PAUSE": BTN_PAUSE = oKeyValue.Value; break;
                                    case "BTN_RESUME": BTN_RESUME = oKeyValue.Value; break;
                                    case "BTN_DOWNLOAD": BTN_DOWNLOAD = oKeyValue.Value; break;
                                    case "BTN_STOP": BTN_STOP = oKeyValue.Value; break;
                                    case "BTN_EDIT": BTN_EDIT = oKeyValue.Value; break;
                                    case "BTN_UP": BTN_UP = oKeyValue.Value; break;
                                    case "BTN_DOWN": BTN_DOWN = oKeyValue.Value; break;
                                    case "BTN_SORTAZ": BTN_SORTAZ = oKeyValue.Value; break;
                                    case "BTN_SORTZA": BTN_SORTZA = oKeyValue.Value; break;
                                    case "BTN_DISCONNECT": BTN_DISCONNECT = oKeyValue.Value; break;
                                    case "BTN_APPLY": BTN_APPLY = oKeyValue.Value; break;
                                    case "BTN_SAVE": BTN_SAVE = oKeyValue.Value; break;
                                    case "BTN_BACK": BTN_BACK = oKeyValue.Value; break;
                                    case "BTN_UNDO": BTN_UNDO = oKeyValue.Value; break;
                                    case "BTN_START": BTN_START = oKeyValue.Value; break;
                                    case "BTN_DEFAULT": BTN_DEFAULT = oKeyValue.Value; break;
                                    case "BTN_MODIFY": BTN_MODIFY = oKeyValue.Value; break;
                                    case "BTN_LOCATE": BTN_LOCATE = oKeyValue.Value; break;
                                    case "BTN_KILL": BTN_KILL = oKeyValue.Value; break;
                                    case "BTN_SEARCH": BTN_SEARCH = oKeyValue.Value; break;
                                    case "BTN_ABORT": BTN_ABORT = oKeyValue.Value; break;
                                    case "BTN_SYNCHRONIZE": BTN_SYNCHRONIZE = oKeyValue.Value; break;
                                    case "BTN_ADDFILES": BTN_ADDFILES = oKeyValue.Value; break;
                                    case "BTN_ADDDIRS": BTN_ADDDIRS = oKeyValue.Value; break;
                                    case "BTN_BURN": BTN_BURN = oKeyValue.Value; break;
                                    case "BTN_MEDIAERASE": BTN_MEDIAERASE = oKeyValue.Value; break;
                                    case "BTN_CONNECT": BTN_CONNECT = oKeyValue.Value; break;
                                    case "BTN_CLONE": BTN_CLONE = oKeyValue.Value; break;
                                    case "BTN_REFRESH": BTN_REFRESH = oKeyValue.Value; break;
                                    #endregion

                                    // Any key not listed above, such as LBL_APP or a misspelled
                                    // name, is dropped without notice. A wrong key name in a
                                    // language file therefore shows up only as a null or stale
                                    // text at run time.
                                    default: break;
                                }
                            }
                        }

                    }
                }
            }
            catch (Exception e)
            {
                // The exception is shown and then swallowed, and SetLang returns normally. A
                // caller cannot tell a failed load from a successful one, and the fields hold
                // whatever was assigned before the failure.
                ExMsgBox.Show(e);
            }
        }

        /// <summary>
        /// Vrací zobrazitelnou část cesty pro FileName (pokud soubor existuje).
        /// </summary>
        /// <example>LngEN</example>
        /// <param name="sPath">Jméno souboru s popisky.</param>
        /// <returns>Zobrazitelná hodnota.</returns>
        public static string GetDisplay(string sPath)
        {
            // This stays null when the path does not exist or an exception occurs, so null tells
            // the caller that nothing can be shown.
            string strRet = null;

            // File.Exists returns false for a null or empty path instead of throwing, so such
            // input just returns null.
            try
            {
                // Only the file name is returned, for example "C:\App\Calvidor\LngEN.ini" gives
                // "LngEN.ini". A relative path is checked against the current directory, not the
                // Calvidor folder.
                if (File.Exists(sPath)) strRet = Path.GetFileName(sPath);
            }
            catch (Exception f)
            {
                // After reporting the error, the method falls through and returns null, the same
                // result as for a missing file.
                ExMsgBox.Show(f);
            }

            return strRet;
        }

        /// <summary>
        /// This lists the language files a user can choose: every file in the Calvidor folder
        /// beside the executing assembly whose name matches Lng*.ini, returned as full paths in the
        /// order the file system gives them. Because the pattern's extension has exactly three
        /// characters, Directory.GetFiles also matches longer extensions that start with ini. Each
        /// returned path exists when it is listed, so SetLang uses it as is, and GetDisplay reduces
        /// it to a name such as LngEN.ini.
        /// </summary>
        public static string[] EnumLngs()
        {
            try
            {

                // This resolves the folder the same way SetLang does, so both methods agree on
                // where the Calvidor folder is. Changing the rule in one requires the same change
                // in the other.
                string sAppDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
                string strDir = Path.Combine(sAppDir, "Calvidor");
                // Only the top folder is searched, so files in subfolders of Calvidor are not
                // listed. An existing but empty folder gives an empty array.
                if (Directory.Exists(strDir)) return Directory.GetFiles(strDir, "Lng*.ini");
                // A missing Calvidor folder gives null rather than an empty array, so callers must
                // test for both.
                return null;
            }
            catch (Exception f)
            {
                // After an error the method returns null, the same value as for a missing folder.
                ExMsgBox.Show(f);
            }

            return null;
        }
    }
}
