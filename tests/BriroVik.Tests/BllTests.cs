/*
 * Runs the business-layer static methods against the live database and Redis, the same way the
 * controllers call them. Rows go in through the generated MO classes or the BLL's add methods.
 * They are read back through the BLL readers, with ClearListCache called first wherever a cached
 * list would hide a fresh row. Each test works under an account or name from Api.NewName, so it
 * can pick out its own rows among what other tests leave behind. Two things are created once and
 * shared by every test in the class: the Redis connection and the feedback type.
 */
using BriroVik.BLL.tb_bulletinreadrecord;
using BriroVik.BLL.tb_problemsolve;
using BriroVik.BLL.TB_CarouselFigure;
using BriroVik.BLL.TB_GameList;
using BriroVik.BLL.TB_ServiceRecord;
using BriroVik.BLL.TB_ServiceReply;
using BriroVik.BLL.TB_VersionTrailer;
using BriroVik.BLL.Utility;
using BriroVik.DAL.BriroVik;
using BriroVik.Mode;
using StackExchange.Redis;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Xunit;

namespace BriroVik.Tests
{
    /// <summary>
    /// The BLL's static methods, called as the controllers call them, against MariaDB and Redis.
    /// </summary>
    public class BllTests
    {
        /// <summary>
        /// Connects on first use only. Only the cache test needs it, to check that the game-list
        /// key exists after a read.
        /// </summary>
        private static readonly Lazy<ConnectionMultiplexer> Redis =
            new Lazy<ConnectionMultiplexer>(() => ConnectionMultiplexer.Connect(ConfigurationManager.AppSettings["RedisConnection"]));

        /// <summary>
        /// Single throws on zero rows or on more than one, so each caller needs an account that has
        /// exactly one service record.
        /// </summary>
        private static TbServicerecordEO RecordOf(string account)
        {
            return new TbServicerecordMO().Get("AccountName=@AccountName", account).Single();
        }

        /// <summary>A feedback type of the BLL tests' own, so that no other test's statistics count their records.</summary>
        private static readonly Lazy<int> TypeKId = new Lazy<int>(() =>
        {
            // Add fills KId on the object it is given, and that id is what the Lazy hands back to
            // every later caller.
            var type = new TbFeedbacktypeEO { TypeName = Api.NewName("sr"), IsDel = 0 };
            new TbFeedbacktypeMO().Add(type);
            return type.KId;
        });

        private static ParamServiceRecordAdd NewRecord(string account, string content)
        {
            // All records built here share the one TypeKId, and each starts neither replied nor
            // solved.
            return new ParamServiceRecordAdd { TypeId = TypeKId.Value, AccountName = account, RoleName = "role1", Phone = 13800138000, Content = content, IsReply = false, IsSolve = false };
        }

        /// <summary>
        /// The show window is counted from now. For example, (-1, 1) began yesterday and ends
        /// tomorrow, so the trailer is showing; (1, 2) has not begun yet.
        /// </summary>
        private static int AddTrailer(int daysFrom, int daysTo, ushort isDel = 0, int sort = 1)
        {
            // The "V" prefix and the content text are what the trailer-list test checks on the row
            // it reads back.
            var trailer = new TbVersiontrailerEO { VersionName = Api.NewName("V"), VersionContent = "what is new", VersionSort = sort, BeginDate = DateTime.Now.AddDays(daysFrom), EndDate = DateTime.Now.AddDays(daysTo), IsDel = isDel };
            new TbVersiontrailerMO().Add(trailer);
            return trailer.KId;
        }

        /// <summary>The account reads every version trailer showing now.</summary>
        private static bool ReadAllTrailers(string account)
        {
            // Without this clear, a list cached before the caller's AddTrailer would leave the new
            // trailer out, and it would never be marked read.
            tb_versiontrailerBLL.ClearListCache();
            // The KIds become nullable because BulletinKId takes a list of int?.
            var ids = tb_versiontrailerBLL.GetVersiontrailerList().Select(t => (int?)t.KId).ToList();
            // Marks every id in one call, with BulletinType 1 and role1. The bulletin test then
            // checks those values on the stored row.
            return tb_bulletinreadrecordBLL.AddBulletinReadRecordClient(new ParamBulletinReadRecordAdd { BulletinType = 1, BulletinKId = ids, AccountName = account, RoleName = "role1" });
        }

        [Fact]
        public void ServiceRecord_AddListReadSolveAndMarkRead()
        {
            var account = Api.NewName("sr");
            // Clears any list cached under this account, so the readers below rebuild from the
            // table and see the new record.
            tb_servicerecordBLL.ClearListCache(account);
            var query = new ParamServiceRecord { AccountName = account };

            Assert.True(tb_servicerecordBLL.AddServiceRecordClient(NewRecord(account, "cannot log in")));
            var row = RecordOf(account);
            // These checks confirm that the add copies each field of the parameter, and that
            // CreateUser is set to the account name.
            Assert.Equal(TypeKId.Value, row.TypeId);
            Assert.Equal("role1", row.RoleName);
            Assert.Equal(13800138000, row.Phone);
            Assert.Equal("cannot log in", row.Content);
            Assert.Equal(account, row.CreateUser);
            Assert.Equal((ushort)0, row.IsDel);

            // The newsletter and the account list are two separate readers of the same record.
            // Each must return exactly this one row.
            var letter = Assert.Single(tb_servicerecordBLL.GetServiceRecordNewsletter(query));
            Assert.Equal(row.KId, letter.KId);
            Assert.Equal(row.Content, letter.Content);

            var mine = Assert.Single(tb_servicerecordBLL.GetServiceRecordAccountName(query));
            Assert.Equal(row.KId, mine.KId);
            Assert.Equal(row.Phone, mine.Phone);

            // This overload takes the record's KId and clears the cached single record that
            // GetServiceRecordKId reads.
            tb_servicerecordBLL.ClearListCache(row.KId);
            var one = tb_servicerecordBLL.GetServiceRecordKId(new ParamServiceRecord { KId = row.KId, AccountName = account });
            Assert.Equal(account, one.AccountName);
            Assert.Equal(row.Content, one.Content);
            // IsSolve reads as null here, although the record was added with IsSolve false.
            Assert.Null(one.IsSolve);

            // solved: the row and the (cleared) cached record show it
            Assert.True(tb_servicerecordBLL.UpdataSolveState(new ParamIsSolve { KId = row.KId, AccountName = account, IsSolve = true }));
            Assert.Equal((ushort)1, RecordOf(account).IsSolve);
            // This read passes no AccountName, so the record is found by KId alone.
            Assert.Equal((ushort)1, tb_servicerecordBLL.GetServiceRecordKId(new ParamServiceRecord { KId = row.KId }).IsSolve);

            // a reply leaves the record unread; the player reads it
            new TbServicerecordMO().PutIsReadByPK(row.KId, 0);
            // UpdataReadState sets IsRead back to 1. The row read straight from the table then
            // shows the change.
            Assert.True(tb_servicerecordBLL.UpdataReadState(new ParamIsRead { KId = row.KId, AccountName = account }));
            Assert.Equal((ushort)1, RecordOf(account).IsRead);
        }

        [Fact]
        public void ServiceReply_GetServicereplyRecordId_AnswersTheRecordsReply()
        {
            // The record and reply are inserted directly rather than through the BLL. The reply's
            // content carries the account name, which makes it tell this reply apart.
            var record = new TbServicerecordEO { AccountName = Api.NewName("sr"), Content = "question", IsDel = 0, IsRead = 0 };
            new TbServicerecordMO().Add(record);
            new TbServicereplyMO().Add(new TbServicereplyEO { RecordId = record.KId, Content = "the answer " + record.AccountName, IsDel = 0 });
            // Clears the reply cached for this record, so the reader below goes to the table.
            tb_servicereplyBLL.ClearListCache(record.KId);

            var reply = tb_servicereplyBLL.GetServicereplyRecordId(new ParamServiceReply { RecordId = record.KId });
            Assert.Equal("the answer " + record.AccountName, reply.Content);
        }

        [Fact]
        public void VersionTrailer_GetVersiontrailerList_AnswersShowingTrailersBySort()
        {
            // The trailer with sort 2 is inserted first, so the expected order below can only come
            // from VersionSort and not from insert order.
            var second = AddTrailer(-1, 1, sort: 2);
            var first = AddTrailer(-1, 1, sort: 1);
            tb_versiontrailerBLL.ClearListCache();

            // Other tests' trailers also show, so only this test's two ids are kept. Their order
            // in the full list is preserved.
            var mine = tb_versiontrailerBLL.GetVersiontrailerList().Where(t => t.KId == first || t.KId == second).ToList();
            Assert.Equal(new[] { first, second }, mine.Select(t => t.KId));
            Assert.Equal("what is new", mine[0].VersionContent);
            Assert.StartsWith("V", mine[0].VersionName);
        }

        [Fact]
        public void BulletinReadRecord_AddStoresTheReadingOnce_AndReadInfoTotalReportsAllRead()
        {
            var account = Api.NewName("br");
            var trailer = AddTrailer(-1, 1);
            Assert.True(ReadAllTrailers(account));
            // The second call still returns true. The Single below proves the reading was stored
            // only once.
            Assert.True(ReadAllTrailers(account)); // read again: no second row

            var row = Assert.Single(new TbBulletinreadrecordMO().Get("AccountName=@AccountName and BulletinKId=@BulletinKId", account, trailer));
            Assert.Equal(1, row.BulletinType);
            Assert.Equal("role1", row.RoleName);
            Assert.Equal((ushort)0, row.IsDel);

            // This account has read every showing trailer and has no service records, so both
            // flags come back true.
            var read = tb_bulletinreadrecordBLL.GetReadInfoTotal(new ParamAccount { AccountName = account });
            Assert.True(read.VersionTrailerRead);
            Assert.True(read.ServiceRecordRead);
        }

        [Fact]
        public void Cache_ReaderServesTheCachedListUntilClearListCache()
        {
            tb_gamelistBLL.ClearListCache();
            // The first read after the clear fills the Redis key that the assert checks.
            tb_gamelistBLL.GetSpiritGameList();
            Assert.True(Redis.Value.GetDatabase().KeyExists(DCacheSettings.GetSpiritGameListCacheKey()));

            var game = new TbGamelistEO { GameName = Api.NewName("G"), GameSort = 1, BeginDate = DateTime.Now.AddDays(-1), EndDate = DateTime.Now.AddDays(1), IsDel = 0 };
            new TbGamelistMO().Add(game);
            // The game was added after the list was cached, so the cached list does not contain it
            // yet.
            Assert.DoesNotContain(tb_gamelistBLL.GetSpiritGameList(), g => g.KId == game.KId);
            Assert.Contains(tb_gamelistBLL.GetListByCache(), g => g.KId == game.KId); // reads the table itself

            tb_gamelistBLL.ClearListCache();
            // After the clear, the reader rebuilds the list from the table and the new game
            // appears.
            Assert.Contains(tb_gamelistBLL.GetSpiritGameList(), g => g.KId == game.KId);
        }

        [Fact]
        public void ProblemSolve_AnsweredTwice_IsStoredOnce()
        {
            var account = Api.NewName("ps");
            var answer = new ParamProblemSolveAdd { ProblemKId = new List<int?> { 7 }, AccountName = account, RoleName = "role1", IsSolve = true };
            Assert.True(tb_problemsolveBLL.AddProblemSolveClient(answer));
            // Sending the same answer again still returns true but adds no row.
            Assert.True(tb_problemsolveBLL.AddProblemSolveClient(answer));

            var row = Assert.Single(new TbProblemsolveMO().Get("AccountName=@AccountName", account));
            Assert.Equal(7, row.ProblemKId);
            Assert.Equal((ushort)1, row.IsSolve);
        }

        [Fact]
        public void ProblemSolve_FailureInsideTheTransaction_LeavesNoRow()
        {
            var account = Api.NewName("ps");
            // the null second id throws after the first insert: that insert must be rolled back
            var answer = new ParamProblemSolveAdd { ProblemKId = new List<int?> { 7, null }, AccountName = account, RoleName = "role1", IsSolve = true };
            // ThrowsAny also accepts exceptions derived from InvalidOperationException.
            Assert.ThrowsAny<InvalidOperationException>(() => tb_problemsolveBLL.AddProblemSolveClient(answer));

            // An empty result means the insert for id 7 did not stay in the table.
            Assert.Empty(new TbProblemsolveMO().Get("AccountName=@AccountName", account));
        }

        [Fact]
        public void ReadInfoTotal_FlagsFollowUnreadTrailersAndUnreadReplies()
        {
            var account = Api.NewName("rt");
            var param = new ParamAccount { AccountName = account };
            AddTrailer(-1, 1);
            tb_versiontrailerBLL.ClearListCache();
            tb_bulletinreadrecordBLL.ClearListCache(account);

            // The trailer added just above is unread by this fresh account, so the flag is false.
            Assert.False(tb_bulletinreadrecordBLL.GetReadInfoTotal(param).VersionTrailerRead);
            ReadAllTrailers(account); // clears the account's cached flags itself
            Assert.True(tb_bulletinreadrecordBLL.GetReadInfoTotal(param).VersionTrailerRead);

            tb_servicerecordBLL.AddServiceRecordClient(NewRecord(account, "question"));
            // A new record is not yet unread, so ServiceRecordRead stays true.
            Assert.True(tb_bulletinreadrecordBLL.GetReadInfoTotal(param).ServiceRecordRead);

            // a reply leaves the record unread until the player reads it
            var kId = RecordOf(account).KId;
            new TbServicerecordMO().PutIsReadByPK(kId, 0);
            // Clears the account's cached records, because the IsRead change above went straight
            // to the table.
            tb_servicerecordBLL.ClearListCache(account);
            Assert.False(tb_bulletinreadrecordBLL.GetReadInfoTotal(param).ServiceRecordRead);
            tb_servicerecordBLL.UpdataReadState(new ParamIsRead { KId = kId, AccountName = account });
            Assert.True(tb_bulletinreadrecordBLL.GetReadInfoTotal(param).ServiceRecordRead);
        }

        [Fact]
        public void Newsletter_ContentIsCutTo20CharactersWithoutImages()
        {
            var account = Api.NewName("nl");
            tb_servicerecordBLL.ClearListCache(account);
            // The content is 10 digits, then an img tag, then 26 letters.
            tb_servicerecordBLL.AddServiceRecordClient(NewRecord(account, "0123456789<img src=\"http://img/a.png\">abcdefghijklmnopqrstuvwxyz"));

            var letter = Assert.Single(tb_servicerecordBLL.GetServiceRecordNewsletter(new ParamServiceRecord { AccountName = account }));
            // With the tag removed, the text is "0123456789" followed by the alphabet, 36
            // characters. Its first 20 characters are the ten digits and the letters a through j.
            Assert.Equal("0123456789abcdefghij", letter.Content);
        }

        /// <summary>Deleted rows and rows outside BeginDate..EndDate are not shown.</summary>
        [Theory]
        [InlineData("game")]
        [InlineData("trailer")]
        [InlineData("carousel")]
        public void ListReaders_LeaveOutDeletedAndOutOfDateRows(string list)
        {
            // showing, deleted, not begun yet, ended
            var windows = new[] { (-1, 1, (ushort)0), (-1, 1, (ushort)1), (1, 2, (ushort)0), (-2, -1, (ushort)0) };
            // Each tuple is (daysFrom, daysTo, isDel). Only ids[0] is both undeleted and inside
            // its window.
            var ids = windows.Select(w => Add(list, w.Item1, w.Item2, w.Item3)).ToList();

            var shown = Read(list);
            Assert.Contains(ids[0], shown);
            // An empty intersection means none of the deleted, not-yet-begun or ended rows was
            // returned.
            Assert.Empty(shown.Intersect(ids.Skip(1)));
        }

        private static int Add(string list, int daysFrom, int daysTo, ushort isDel)
        {
            DateTime begin = DateTime.Now.AddDays(daysFrom), end = DateTime.Now.AddDays(daysTo);
            // Any value other than "game" or "trailer" adds a carousel figure.
            switch (list)
            {
                case "game":
                    var game = new TbGamelistEO { GameName = Api.NewName("G"), GameSort = 1, BeginDate = begin, EndDate = end, IsDel = isDel };
                    new TbGamelistMO().Add(game);
                    return game.KId;
                case "trailer":
                    return AddTrailer(daysFrom, daysTo, isDel);
                default:
                    var figure = new TbCarouselfigureEO { FigureTitle = Api.NewName("C"), FigureSort = 1, BeginDate = begin, EndDate = end, IsDel = isDel };
                    new TbCarouselfigureMO().Add(figure);
                    return figure.KId;
            }
        }

        private static List<int> Read(string list)
        {
            // Each branch clears that list's cache before reading, so the rows just added by Add
            // are judged by the reader's filter and not hidden by an older cached list.
            switch (list)
            {
                case "game":
                    tb_gamelistBLL.ClearListCache();
                    return tb_gamelistBLL.GetSpiritGameList().Select(g => g.KId).ToList();
                case "trailer":
                    tb_versiontrailerBLL.ClearListCache();
                    return tb_versiontrailerBLL.GetVersiontrailerList().Select(t => t.KId).ToList();
                default:
                    tb_carouselfigureBLL.ClearListCache();
                    return tb_carouselfigureBLL.GetCarouselfigureList().Select(f => f.KId).ToList();
            }
        }
    }
}
