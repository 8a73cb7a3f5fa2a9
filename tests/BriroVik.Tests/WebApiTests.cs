/*
 * Calls each Web API action through the in-memory pipeline with the known token. Most tests check
 * the State/Value envelope through Call. Each test first inserts its own rows through the MO
 * classes and then clears the matching BLL list cache, so the action reads the new row instead of
 * a list cached earlier, and results are picked out by the inserted KId. ImgUpload answers a bare
 * file id instead of the envelope. The last test shows the token filter answering State 0 before
 * any action runs.
 */
using BriroVik.BLL.tb_feedbacktype;
using BriroVik.BLL.TB_CarouselFigure;
using BriroVik.BLL.TB_GameList;
using BriroVik.BLL.TB_Problem;
using BriroVik.BLL.TB_QABase;
using BriroVik.DAL.BriroVik;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace BriroVik.Tests
{
    /// <summary>
    /// The Web API actions, through the program's own pipeline with a token the sign-in stand-in knows.
    /// </summary>
    public class WebApiTests
    {
        /// <summary>
        /// State 1 is the success state by default. The answer's Value is returned for the caller
        /// to inspect.
        /// </summary>
        private static JToken Call(string path, object body, int state = 1)
        {
            var result = Api.Post(path, body);
            Assert.Equal(state, (int)result["State"]);
            return result["Value"];
        }

        /// <summary>
        /// Marked recommended and not deleted, as the list tests below expect the actions to return
        /// it.
        /// </summary>
        private static TbProblemEO AddProblem()
        {
            var problem = new TbProblemEO { ProblemName = Api.NewName("P"), ProblemContent = "content of the problem", ProblemSort = 1, IsRecommend = 1, IsDel = 0 };
            new TbProblemMO().Add(problem);
            // The cache has to be cleared after the insert. Clearing it before would let a request
            // cache a list without this row.
            tb_problemBLL.ClearListCache();
            return problem;
        }

        private static TbQabaseEO AddQABase()
        {
            var qa = new TbQabaseEO { Question = Api.NewName("Q"), Answer = "the answer", QASort = 1, IsRecommend = 1, IsDel = 0 };
            new TbQabaseMO().Add(qa);
            tb_qabaseBLL.ClearListCache();
            return qa;
        }

        [Fact]
        public void GetSpiritGameList_AnswersTheGamesShowingNow()
        {
            // The date window spans now, from yesterday to tomorrow, so the game counts as showing
            // now.
            var game = new TbGamelistEO { GameName = Api.NewName("G"), GameUrl = "http://game", GameSort = 1, BeginDate = DateTime.Now.AddDays(-1), EndDate = DateTime.Now.AddDays(1), IsDel = 0 };
            new TbGamelistMO().Add(game);
            tb_gamelistBLL.ClearListCache();

            var found = Call("api/GameList/GetSpiritGameList", new { Token = Api.KnownToken }).Single(g => (int)g["KId"] == game.KId);
            Assert.Equal(game.GameName, (string)found["GameName"]);
            Assert.Equal("http://game", (string)found["GameUrl"]);
        }

        [Fact]
        public void GetFeedbackTypeList_AnswersTheTypes()
        {
            var type = new TbFeedbacktypeEO { TypeName = Api.NewName("T"), TypeSort = 1, IsRecommend = 1, IsDel = 0 };
            new TbFeedbacktypeMO().Add(type);
            tb_feedbacktypeBLL.ClearListCache();

            var found = Call("api/FeedbackType/GetFeedbackTypeList", new { Token = Api.KnownToken }).Single(t => (int)t["KId"] == type.KId);
            Assert.Equal(type.TypeName, (string)found["TypeName"]);
            // The stored flag 1 comes back from the action as JSON true.
            Assert.True((bool)found["IsRecommend"]);
        }

        [Fact]
        public void GetProblemNameList_AnswersTheProblemNames()
        {
            var problem = AddProblem();

            var found = Call("api/Problem/GetProblemNameList", new { Token = Api.KnownToken }).Single(p => (int)p["KId"] == problem.KId);
            Assert.Equal(problem.ProblemName, (string)found["ProblemName"]);
        }

        [Fact]
        public void GetProblemInfoById_AnswersTheProblem()
        {
            var problem = AddProblem();

            var found = Call("api/Problem/GetProblemInfoById", new { Token = Api.KnownToken, ProblemId = problem.KId });
            Assert.Equal(problem.ProblemName, (string)found["ProblemName"]);
            Assert.Equal("content of the problem", (string)found["ProblemContent"]);
        }

        [Fact]
        public void GetProblemInfoById_UnknownId_AnswersTheErrorResult()
        {
            // ProblemId -1 matches no row, so the action answers State 0 with its fixed failure
            // message, not an empty Value.
            var result = Api.Post("api/Problem/GetProblemInfoById", new { Token = Api.KnownToken, ProblemId = -1 });
            Assert.Equal(0, (int)result["State"]);
            Assert.Equal("根据问题Id获取问题信息失败，请稍候再试", (string)result["Message"]);
        }

        [Fact]
        public void AddProblemSolveClient_StoresTheAnswerThatGetProblemSolveReads()
        {
            var problem = AddProblem();
            var account = Api.NewName("acc");

            // ProblemKId is an array of ids, and IsSolve true is stored as 1. The action answers
            // true on success.
            Assert.True((bool)Call("api/ProblemSolve/AddProblemSolveClient", new { Token = Api.KnownToken, ProblemKId = new[] { problem.KId }, AccountName = account, IsSolve = true }));

            // The account name is new for this test, so exactly one stored row belongs to it.
            var row = new TbProblemsolveMO().GetByAccountName(account).Single();
            Assert.Equal(problem.KId, row.ProblemKId);
            Assert.Equal((ushort)1, row.IsSolve);
        }

        [Fact]
        public void GetProblemSolve_AnswersTheAccountsAnswers()
        {
            var problem = AddProblem();
            var account = Api.NewName("acc");
            new TbProblemsolveMO().Add(new TbProblemsolveEO { ProblemKId = problem.KId, AccountName = account, IsSolve = 0, IsDel = 0 });

            var found = Call("api/ProblemSolve/GetProblemSolve", new { Token = Api.KnownToken, AccountName = account }).Single();
            Assert.Equal(problem.KId, (int)found["ProblemKId"]);
            // The stored IsSolve 0 is answered as JSON false.
            Assert.False((bool)found["IsSolve"]);
        }

        [Fact]
        public void GetQABaseQuestionList_AnswersTheQuestionsCutToFiveCharacters()
        {
            var qa = AddQABase();

            var found = Call("api/QABase/GetQABaseQuestionList", new { Token = Api.KnownToken }).Single(q => (int)q["KId"] == qa.KId);
            // NewName("Q") gives "Q" followed by 12 hex characters, for example "Qa1b2c3d4e5f6".
            // The list answers only the first five characters, "Qa1b2".
            Assert.Equal(qa.Question.Substring(0, 5), (string)found["Question"]);
        }

        [Fact]
        public void GetQABaseInfoById_AnswersTheQuestionAndAnswer()
        {
            var qa = AddQABase();

            var found = Call("api/QABase/GetQABaseInfoById", new { Token = Api.KnownToken, QABaseId = qa.KId });
            Assert.Equal(qa.Question, (string)found["Question"]);
            Assert.Equal("the answer", (string)found["Answer"]);
        }

        [Fact]
        public void GetCarouselFigureQABase_AnswersTheFiguresAndTheProblems()
        {
            var figure = new TbCarouselfigureEO { FigureTitle = Api.NewName("F"), FigureContent = "figure", FigureSort = 1, BeginDate = DateTime.Now.AddDays(-1), EndDate = DateTime.Now.AddDays(1), IsDel = 0 };
            new TbCarouselfigureMO().Add(figure);
            tb_carouselfigureBLL.ClearListCache();
            var problem = AddProblem();

            // Value is a serialized pair: Item1 holds the carousel figures and Item2 holds the
            // problems.
            var value = Call("api/Complex/GetCarouselFigureQABase", new { Token = Api.KnownToken });
            Assert.Contains(value["Item1"], f => (string)f["FigureTitle"] == figure.FigureTitle);
            Assert.Contains(value["Item2"], p => (int)p["KId"] == problem.KId);
        }

        [Fact]
        public void ImgUpload_StoresTheImageAndAnswersItsFileId_RefusesAnotherFileType()
        {
            var bytes = new byte[] { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 };

            // ImgUpload answers the file id as a bare JSON string, so the JToken is cast directly
            // instead of going through Call.
            var fileId = (string)Api.Post("api/Complex/ImgUpload", new { Token = Api.KnownToken, Base64 = Convert.ToBase64String(bytes), Extension = "png" });

            Assert.StartsWith("group1/", fileId);
            // The uploaded bytes are written unchanged under the fdfs folder of the base
            // directory, at a path that is the file id itself.
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fdfs", fileId)));
            // An extension the action does not accept is answered with null and no file id.
            Assert.Null((string)Api.Post("api/Complex/ImgUpload", new { Token = Api.KnownToken, Base64 = Convert.ToBase64String(bytes), Extension = "exe" }));
        }

        // The token check runs before the action: without a token the sign-in service knows, nothing is answered but State 0.
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("unknown-token")]
        public void TokenAuthorize_RefusesAMissingEmptyOrUnknownToken(string token)
        {
            // null, an empty string and an unknown token are all refused the same way: State 0, a
            // non-empty Message and no Value.
            var result = Api.Post("api/GameList/GetSpiritGameList", new { Token = token });

            Assert.Equal(0, (int)result["State"]);
            Assert.False(string.IsNullOrEmpty((string)result["Message"]));
            Assert.Null(result["Value"]);
        }
    }
}
