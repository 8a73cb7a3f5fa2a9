/*
 * Checks the generated MO data classes on the database: add, get, put, paging and remove. It also
 * checks the extend MO's field-list writes, the service-record statistics query and the BLL's
 * in-memory paging lists. Each test makes its own rows under fresh names or a fresh feedback type,
 * so that rows left by other tests do not change the counts.
 */
using BriroVik.BLL.Utility;
using BriroVik.DAL.BriroVik;
using BriroVik.DAL.Extend;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Xunit;

namespace BriroVik.Tests
{
    /// <summary>
    /// The generated data classes (MO) on MariaDB, and the BLL's paging lists.
    /// </summary>
    public class DalTests
    {
        [Fact]
        public void GeneratedMO_AddGetPutPageAndRemove()
        {
            var mo = new TbGamelistMO();
            var prefix = Api.NewName("dal");
            // A fixed time with nonzero seconds checks that BeginDate comes back from the database
            // exactly equal.
            var begin = new DateTime(2030, 1, 2, 3, 4, 5);
            var games = Enumerable.Range(1, 3).Select(i => new TbGamelistEO { GameName = prefix + i, GameUrl = "http://g" + i, GameSort = i, BeginDate = begin, IsDel = 0 }).ToList();
            // Add returns the affected row count, 1, and fills each entity's KId.
            games.ForEach(g => Assert.Equal(1, mo.Add(g)));
            Assert.All(games, g => Assert.True(g.KId > 0));

            var read = mo.GetByPK(games[0].KId);
            Assert.Equal(prefix + 1, read.GameName);
            Assert.Equal("http://g1", read.GameUrl);
            Assert.Equal(1, read.GameSort);
            Assert.Equal(begin, read.BeginDate);
            Assert.Equal((ushort)0, read.IsDel);

            read.GameUrl = "http://changed";
            read.IsDel = 1;
            // Put writes the whole entity back. GameName, which was not changed, keeps its value.
            Assert.Equal(1, mo.Put(read));
            var changed = mo.GetByPK(read.KId);
            Assert.Equal("http://changed", changed.GameUrl);
            Assert.Equal((ushort)1, changed.IsDel);
            Assert.Equal(prefix + 1, changed.GameName);

            // only this test's rows: 3 rows, pages of 2
            Func<IEnumerable<DbParameter>> mine = () => new[] { mo.Database.CreateInParameter("Prefix", prefix + "%", DbType.String, 0) };
            // GetPageList takes a 1-based page index and a page size of 2, ordered by GameSort.
            // Three rows give [games 0, 1] on page 1 and [game 2] on page 2.
            var page1 = mo.GetPageList(1, 2, "GameName LIKE @Prefix", "GameSort", mine());
            var page2 = mo.GetPageList(2, 2, "GameName LIKE @Prefix", "GameSort", mine());
            Assert.Equal(new[] { games[0].KId, games[1].KId }, page1.Select(g => g.KId));
            Assert.Equal(new[] { games[2].KId }, page2.Select(g => g.KId));
            // The result is (row count, page count). Three rows in pages of 2 make 2 pages.
            Assert.Equal(Tuple.Create(3L, 2L), mo.GetPageInfo(2, "GameName LIKE @Prefix", mine()));

            Assert.Equal(1, mo.Remove(games[0]));
            // GetByPK returns null once the row is removed.
            Assert.Null(mo.GetByPK(games[0].KId));
        }

        [Fact]
        public void ExtendMO_AddAndPutWriteOnlyTheListedFields()
        {
            var mo = new TB_GameListExtendMO();
            var name = Api.NewName("ext");
            var def = new tb_gamelistFieldDefinition();
            def.GameName.DataValue = name;
            def.GameUrl.DataValue = "http://first";
            var game = new TbGamelistEO { GameName = "not written", GameUrl = "not written", GameSort = 5 };
            // Only the listed fields are written, and their values come from the field
            // definitions, not from the entity. GameName and GameUrl come from def, and GameSort
            // stays null even though the entity holds 5.
            Assert.Equal(1, mo.Add(game, new List<FieldDescription> { def.GameName, def.GameUrl }));

            var added = mo.GetByPK(game.KId);
            Assert.Equal(name, added.GameName);
            Assert.Equal("http://first", added.GameUrl);
            Assert.Null(added.GameSort);

            // Sets GameSort on its own, so the next Put can show that it leaves unlisted columns
            // untouched.
            new TbGamelistMO().PutGameSortByPK(game.KId, 5);
            def = new tb_gamelistFieldDefinition();
            def.KId.DataValue = game.KId;
            def.GameUrl.DataValue = "http://second";
            def.IsDel.DataValue = 1;
            // GameUrl and IsDel change, while GameName and GameSort keep their earlier values.
            Assert.Equal(1, mo.Put(game, new List<FieldDescription> { def.KId, def.GameUrl, def.IsDel }));

            var put = mo.GetByPK(game.KId);
            Assert.Equal("http://second", put.GameUrl);
            Assert.Equal((ushort)1, put.IsDel);
            Assert.Equal(name, put.GameName);
            Assert.Equal(5, put.GameSort);

            def = new tb_gamelistFieldDefinition();
            def.GameUrl.DataValue = "http://third";
            // KId is left out of this list, yet the Put still changes this row.
            Assert.Equal(1, mo.Put(game, new List<FieldDescription> { def.GameUrl }));
            Assert.Equal("http://third", mo.GetByPK(game.KId).GameUrl);
        }

        [Fact]
        public void ServiceRecordStatistics_CountARepliedButUnsolvedRecordAsUnsolved()
        {
            var type = new TbFeedbacktypeEO { TypeName = Api.NewName("stat"), IsDel = 0 };
            new TbFeedbacktypeMO().Add(type);
            var mo = new TbServicerecordMO();
            // The fresh feedback type keeps other tests' records out of this type's statistics
            // row. Both records are replied, one solved and one not, so each count should be 1.
            mo.Add(new TbServicerecordEO { TypeId = type.KId, AccountName = "stat", IsReply = 1, IsSolve = 0, IsDel = 0 });
            mo.Add(new TbServicerecordEO { TypeId = type.KId, AccountName = "stat", IsReply = 1, IsSolve = 1, IsDel = 0 });

            var row = mo.GetServiceRecordStatistics().Single(s => s.TypeId == type.KId);
            Assert.Equal(1, row.SolveCount);
            Assert.Equal(1, row.NoSolveCount);
        }

        [Fact]
        public void PageLists_LastPartialPage()
        {
            var items = Enumerable.Range(1, 7).ToList();

            // Page 3 of size 3 over 1..7: the pages are [1,2,3], [4,5,6] and [7]. There are
            // ceil(7/3) = 3 pages, and the page starts and ends at record 7, which is (3-1)*3+1
            // and min(3*3, 7).
            var list = new PageList<int>(items, 3, 3);
            Assert.Equal(new[] { 7 }, list);
            Assert.Equal(3, list.TotalPageCount);
            Assert.Equal(7, list.StartRecordIndex);
            Assert.Equal(7, list.EndRecordIndex);

            // The DTO form gives the same paging over the same input and also reports the total
            // item count, 7.
            var dto = new DTOPageList<int>(items, 3, 3);
            Assert.Equal(new[] { 7 }, dto.DataList);
            Assert.Equal(7, dto.TotalItemCount);
            Assert.Equal(3, dto.TotalPageCount);
            Assert.Equal(7, dto.StartRecordIndex);
            Assert.Equal(7, dto.EndRecordIndex);
        }
    }
}
