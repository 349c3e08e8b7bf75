/*
 * Uses xUnit facts to pin the Define invariants that message framing relies on: the identity
 * strings are present, the header is made of its parts, the type ranges adjoin and fit their
 * header field, the codes are consecutive, and the six connection event ids are distinct.
 */
using System;
using System.Linq;
using Xunit;

namespace Common.Tests
{
    public class DefineTests
    {
        [Fact]
        public void IdentityStringsAreSetAndHomeUrlIsAbsoluteHttp()
        {
            string[] identity = { Define.APP_NAME, Define.APP_NAME_CN, Define.APP_VERSION, Define.APP_DEVELOPER,
                                  Define.APP_COMPANY, Define.APP_COPYRIGHT, Define.APP_HOMEURL };
            Assert.All(identity, s => Assert.False(string.IsNullOrWhiteSpace(s)));
            Assert.True(Uri.TryCreate(Define.APP_HOMEURL, UriKind.Absolute, out var uri));
            // The scheme must be plain http, so an https home URL fails here.
            Assert.Equal(Uri.UriSchemeHttp, uri.Scheme);
        }

        [Fact]
        public void HeaderIsTypeCodeAndSizeWithoutFlag()
        {
            Assert.Equal(Define.TYPE_BYTES + Define.CODE_BYTES + Define.SIZE_BYTES, Define.HEAD_BYTES);
            // This also fails if FLAG_BYTES is zero, so the flag must be a nonzero field kept
            // outside the header.
            Assert.NotEqual(Define.TYPE_BYTES + Define.CODE_BYTES + Define.SIZE_BYTES + Define.FLAG_BYTES, Define.HEAD_BYTES);
        }

        [Fact]
        public void TypeRangesAdjoinHoldTheirTypesAndFitTheTypeField()
        {
            Assert.Equal(0, Define.NW_MSG_ATOM_TYPE_MIN);
            Assert.InRange(Define.NW_MSG_TYPE_HEART_CHECK, Define.NW_MSG_ATOM_TYPE_MIN, Define.NW_MSG_ATOM_TYPE_MAX);
            Assert.Equal(Define.NW_MSG_ATOM_TYPE_MAX + 1, Define.NW_MSG_USER_TYPE_MIN);
            Assert.InRange(Define.NW_MSG_TYPE_USER_DATA, Define.NW_MSG_USER_TYPE_MIN, Define.NW_MSG_USER_TYPE_MAX);
            // Multiplication binds before the shift, so the bound is two to the power of the
            // field's bit count, minus one; a two-byte field would allow up to 65535.
            Assert.InRange(Define.NW_MSG_USER_TYPE_MAX, Define.NW_MSG_USER_TYPE_MIN, (1 << 8 * Define.TYPE_BYTES) - 1);
        }

        [Fact]
        public void NamedCodesAreDistinctInTheCodeRangeThatFitsTheCodeField()
        {
            int[] codes = { Define.NW_MSG_CODE_NONE, Define.NW_MSG_CODE_STRING, Define.NW_MSG_CODE_JSON, Define.NW_MSG_CODE_BASE64,
                            Define.NW_MSG_CODE_PROTOBUF, Define.NW_MSG_CODE_ZLIB, Define.NW_MSG_CODE_MSGPACK };
            // Sequence equality demands that the named codes run consecutively from the minimum in
            // this order, with NONE at the minimum and MSGPACK at the minimum plus six, which also
            // makes them distinct.
            Assert.Equal(Enumerable.Range(Define.NW_MSG_CODE_TYPE_MIN, codes.Length), codes);
            Assert.All(codes, c => Assert.InRange(c, Define.NW_MSG_CODE_TYPE_MIN, Define.NW_MSG_CODE_TYPE_MAX));
            Assert.InRange(Define.NW_MSG_CODE_TYPE_MAX, 0, (1 << 8 * Define.CODE_BYTES) - 1);
        }

        [Fact]
        public void ConnectionEventIdsAreDistinctFromWmUserPlus40To45()
        {
            int[] ids = { Define.WM_MY_NEWCONNECT_LOCAL, Define.WM_MY_NEWCONNECT_REMOTE, Define.WM_MY_DISCONNECT_LOCAL,
                          Define.WM_MY_DISCONNECT_REMOTE, Define.WM_MY_CLOSECONNECT_SERVER, Define.WM_MY_CLOSECONNECT_CLIENT };
            Assert.Equal(ids.Length, ids.Distinct().Count());
            // The range 0x0428 to 0x042D holds exactly six values, so six distinct ids must use
            // each value once.
            Assert.All(ids, id => Assert.InRange(id, 0x0428, 0x042D));
        }

        [Fact]
        public void ConfigLengthsArePinned()
        {
            Assert.Equal(64, Define.CFG_MAX_WORD_LEN);
            Assert.Equal(256, Define.CFG_MAX_PATH_LEN);
        }
    }
}
