/*
 * Holds the integer constants of a message protocol: byte widths of the header fields, private
 * window-message ids for connection events, and the ranges of message type and encoding codes.
 * Each named code is an offset from its range minimum.
 */
namespace Common
{
    public partial class Define
    {
        public const int TYPE_BYTES = 1;
        public const int CODE_BYTES = 1;
        public const int SIZE_BYTES = 6;
        public const int FLAG_BYTES = 2;
        /// <summary>
        /// Equals the type, code and size widths added together, 1 + 1 + 6 = 8; FLAG_BYTES is not
        /// in that sum, and nothing here recomputes the total if a width changes.
        /// </summary>
        public const int HEAD_BYTES = 8;
        public const int CFG_MAX_WORD_LEN = 64;
        public const int CFG_MAX_PATH_LEN = 256;
    
        /// <summary>
        /// 0x0400 is the Windows WM_USER base, so these six ids run from 1064 to 1069 in the
        /// application-private range, with each local/remote or server/client pair taking
        /// consecutive values.
        /// </summary>
        public const int WM_MY_NEWCONNECT_LOCAL = 0x0400 + 40;
        public const int WM_MY_NEWCONNECT_REMOTE = 0x0400 + 41;
        public const int WM_MY_DISCONNECT_LOCAL = 0x0400 + 42;
        public const int WM_MY_DISCONNECT_REMOTE = 0x0400 + 43;
        public const int WM_MY_CLOSECONNECT_SERVER = 0x0400 + 44;
        public const int WM_MY_CLOSECONNECT_CLIENT = 0x0400 + 45;

        /// <summary>
        /// 数据消息：自动类型范围为[0,7]，GB5
        /// 只有长度域，没有类型、次级类型和采集时间
        /// </summary>
        public const int NW_MSG_ATOM_TYPE_MIN = 0;
        /// <summary>
        /// 数据消息类型：心跳检查
        /// </summary>
        public const int NW_MSG_TYPE_HEART_CHECK = 0;
        /// <summary>
        /// Atom types occupy 0 to 7, and the heartbeat type shares the value 0 with the range
        /// minimum.
        /// </summary>
        public const int NW_MSG_ATOM_TYPE_MAX = 7;

        /// <summary>
        /// 数据消息：用户自定义类型范围为[8,15]，GB7
        /// 只有长度域，没有类型、次级类型和采集时间
        /// </summary>
        public const int NW_MSG_USER_TYPE_MIN = NW_MSG_ATOM_TYPE_MAX + 1;
        /// <summary>
        /// 数据消息：用户自定义数据
        /// </summary>
        public const int NW_MSG_TYPE_USER_DATA = NW_MSG_USER_TYPE_MIN + 0;    
        /// <summary>
        /// User types start one above the atom maximum, so NW_MSG_TYPE_USER_DATA is 8 and the range
        /// ends at 15.
        /// </summary>
        public const int NW_MSG_USER_TYPE_MAX = 15;   

        /// <summary>
        /// 数据消息：编码类型范围为[0,15]，GB10
        /// </summary>
        public const int NW_MSG_CODE_TYPE_MIN = 0;
        /// <summary>
        /// 数据消息：无编码或未知
        /// </summary>
        public const int NW_MSG_CODE_NONE = NW_MSG_CODE_TYPE_MIN + 0;      
        /// <summary>
        /// 数据消息：常规字符串
        /// </summary>
        public const int NW_MSG_CODE_STRING = NW_MSG_CODE_TYPE_MIN + 1;    
        /// <summary>
        /// 数据消息：JSON字符串(XML格式的改进)，配置文件用：禁止空格、tab、回车、换行等
        /// </summary>
        public const int NW_MSG_CODE_JSON = NW_MSG_CODE_TYPE_MIN + 2;      
        /// <summary>
        /// 数据消息：Base64编码
        /// </summary>
        public const int NW_MSG_CODE_BASE64 = NW_MSG_CODE_TYPE_MIN + 3;     
        /// <summary>
        /// 数据消息：Google ProtoBuf编码
        /// </summary>
        public const int NW_MSG_CODE_PROTOBUF = NW_MSG_CODE_TYPE_MIN + 4;  
        /// <summary>
        /// 数据消息：zlib压缩
        /// </summary>
        public const int NW_MSG_CODE_ZLIB = NW_MSG_CODE_TYPE_MIN + 5;      
        /// <summary>
        /// 数据消息：MsgPack二进制序列化
        /// </summary>
        public const int NW_MSG_CODE_MSGPACK = NW_MSG_CODE_TYPE_MIN + 6;    
        /// <summary>
        /// Named encodings use 0 to 6; values 7 to 15 lie inside the range but have no constant.
        /// </summary>
        public const int NW_MSG_CODE_TYPE_MAX = 15;    
    }
}
