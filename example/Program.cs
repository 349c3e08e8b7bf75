/*
 * Prints the shared Define constants to the console: first the application identity strings one
 * per line, then the message header layout, the type and code ranges, the connection event ids and
 * the config length limits. It only reads constants and keeps no state.
 */
using System;
using Common;

Console.WriteLine(Define.APP_NAME);
Console.WriteLine(Define.APP_NAME_CN);
Console.WriteLine(Define.APP_VERSION);
Console.WriteLine(Define.APP_DEVELOPER);
Console.WriteLine(Define.APP_COMPANY);
Console.WriteLine(Define.APP_COPYRIGHT);
Console.WriteLine(Define.APP_HOMEURL);
// HEAD_BYTES is printed as stored rather than summed here, so this line reads as a true sum only
// while Define keeps it equal to the three parts.
Console.WriteLine($"header: type {Define.TYPE_BYTES} + code {Define.CODE_BYTES} + size {Define.SIZE_BYTES} = {Define.HEAD_BYTES} bytes, flag {Define.FLAG_BYTES} bytes");
Console.WriteLine($"atom types: {Define.NW_MSG_ATOM_TYPE_MIN}..{Define.NW_MSG_ATOM_TYPE_MAX}, heart check {Define.NW_MSG_TYPE_HEART_CHECK}");
Console.WriteLine($"user types: {Define.NW_MSG_USER_TYPE_MIN}..{Define.NW_MSG_USER_TYPE_MAX}, user data {Define.NW_MSG_TYPE_USER_DATA}");
Console.WriteLine($"codes: {Define.NW_MSG_CODE_TYPE_MIN}..{Define.NW_MSG_CODE_TYPE_MAX}, none {Define.NW_MSG_CODE_NONE}, string {Define.NW_MSG_CODE_STRING}, json {Define.NW_MSG_CODE_JSON}, base64 {Define.NW_MSG_CODE_BASE64}, protobuf {Define.NW_MSG_CODE_PROTOBUF}, zlib {Define.NW_MSG_CODE_ZLIB}, msgpack {Define.NW_MSG_CODE_MSGPACK}");
// The X4 format writes each id in uppercase hex padded to at least four digits.
Console.WriteLine($"WM_MY_NEWCONNECT_LOCAL 0x{Define.WM_MY_NEWCONNECT_LOCAL:X4}, WM_MY_NEWCONNECT_REMOTE 0x{Define.WM_MY_NEWCONNECT_REMOTE:X4}");
Console.WriteLine($"WM_MY_DISCONNECT_LOCAL 0x{Define.WM_MY_DISCONNECT_LOCAL:X4}, WM_MY_DISCONNECT_REMOTE 0x{Define.WM_MY_DISCONNECT_REMOTE:X4}");
Console.WriteLine($"WM_MY_CLOSECONNECT_SERVER 0x{Define.WM_MY_CLOSECONNECT_SERVER:X4}, WM_MY_CLOSECONNECT_CLIENT 0x{Define.WM_MY_CLOSECONNECT_CLIENT:X4}");
Console.WriteLine($"config: word {Define.CFG_MAX_WORD_LEN}, path {Define.CFG_MAX_PATH_LEN}");
