// 功能描述: 游戏精灵系统-服务类的静态sql构建类
using TinyFx;
using TinyFx.Data;
using BriroVik.DAL.BriroVik;
using BriroVik.DAL;

namespace BriroVik.DAL
{
    /// <summary>
    /// 类型描述：静态sql构建静态辅助类
    /// </summary>
    public class SqlBuilding
    {
        /// <summary>
        /// 方法描述：游戏精灵系统-问题列表
        /// </summary>
        public static readonly string ProblemNameList = @"select KId, ProblemName, ProblemSort, IsRecommend from GameSpirit.tb_problem where 1 = 1 and IsDel = '0' order by ProblemSort asc ";


        /// <summary>
        /// 方法描述：游戏精灵系统-问题详细信息
        /// </summary>
        public static readonly string ProblemInfo = @"select KId, ProblemName, ProblemContent, IsRecommend from GameSpirit.tb_problem where 1 = 1 and IsDel = '0' and KId = @KId ";


        /// <summary>
        /// 方法描述：游戏精灵系统-快速问答库问题列表
        /// </summary>
        public static readonly string QABaseQuestionList = @"select KId, left(Question, 5) as 'Question', QASort, IsRecommend from GameSpirit.tb_qabase where 1 = 1 and IsDel = '0' order by QASort asc ";


        /// <summary>
        /// 方法描述：游戏精灵系统-快速问答库问答详情信息
        /// </summary>
        public static readonly string QABaseInfo = @"select KId, Question, Answer, IsRecommend from GameSpirit.tb_qabase where 1 = 1 and IsDel = '0' and KId = @KId ";


        /// <summary>
        /// 方法描述：游戏精灵系统-版本预告列表
        /// </summary>
        public static readonly string VersionTrailerList = @"select KId, VersionName, VersionContent from GameSpirit.tb_versiontrailer where 1 = 1 and IsDel = '0' and now() between BeginDate and EndDate order by VersionSort asc ";


        /// <summary>
        /// 方法描述：游戏精灵系统-轮播公告列表
        /// </summary>
        public static readonly string CarouselFigureList = @"select KId, FigureTitle, FigureContent, FigureSort from GameSpirit.tb_carouselfigure where 1 = 1 and IsDel = '0' and now() between BeginDate and EndDate order by FigureSort asc ";


        /// <summary>
        /// 方法描述：游戏精灵系统-反馈类型列表
        /// </summary>
        public static readonly string FeedbackList = @"select KId, TypeName, IsRecommend from GameSpirit.tb_feedbacktype where 1 = 1 and IsDel = '0' order by TypeSort asc ";


        /// <summary>
        /// 方法描述：游戏精灵系统-玩家发送信件列表
        /// </summary>
        public static readonly string ServiceRecordNewsletter = @"select KId, Content, IsReply, IsRead, IsSolve, CreateDate from GameSpirit.tb_servicerecord where 1 = 1 and IsDel = '0' and AccountName = @AccountName order by IsReply desc ";


        /// <summary>
        /// 方法描述：游戏精灵系统-玩家账号反馈记录列表
        /// </summary>
        public static readonly string ServiceRecordAccountName = @"select KId, TypeId, AccountName, RoleName, Phone, Content, IsReply, IsSolve, IsRead, CreateDate from GameSpirit.tb_servicerecord where 1 = 1 and IsDel = '0' and  AccountName = @AccountName order by CreateDate desc ";


        /// <summary>
        /// 方法描述：所有反馈记录列表
        /// </summary>
        public static readonly string ServiceRecordAll = @"select KId, TypeId, AccountName, RoleName, Phone, Content, IsReply, IsSolve, IsRead, CreateDate from GameSpirit.tb_servicerecord where 1 = 1 and IsDel = '0' order by TypeId, AccountName asc ";


        /// <summary>
        /// 方法描述：反馈记录分组列表
        /// </summary>
        public static readonly string ServiceRecordGroup = @"select KId, TypeId, AccountName, RoleName, Phone, Content, IsReply, IsSolve, IsRead, CreateDate from GameSpirit.tb_servicerecord where 1 = 1 and IsDel = '0' and TypeId = @TypeId order by TypeId, AccountName asc ";


        /// <summary>
        /// 方法描述：反馈记录分组列表(分页)
        /// </summary>
        public static readonly string ServiceRecordGroupPaging = @"select KId, TypeId, AccountName, RoleName, Phone, Content, IsReply, IsSolve, IsRead, CreateDate from GameSpirit.tb_servicerecord where 1 = 1 and IsDel = '0' and TypeId = @TypeId order by TypeId, AccountName asc limit @RowStart, @RowCount ";


        /// <summary>
        /// 方法描述：反馈记录详细信息
        /// </summary>
        public static readonly string ServiceRecordKId = @"select KId, TypeId, AccountName, RoleName, Phone, Content, IsReply, IsSolve, IsRead, CreateDate from GameSpirit.tb_servicerecord where 1 = 1 and IsDel = '0' and  KId = @KId ";


        /// <summary>
        /// 方法描述：记录回复信息
        /// </summary>
        public static readonly string ServicereplyRecordId = @"select Content from GameSpirit.tb_servicereply where 1 = 1 and IsDel = '0' and RecordId = @RecordId ";


        /// <summary>
        /// 方法描述：更新记录争取修改是否问题解决
        /// </summary>
        public static readonly string ServiceRecordUpdataIsSolveState = @"update GameSpirit.tb_servicerecord set IsSolve = @IsSolve where 1 = 1 and KId = @KId and AccountName = @AccountName";


        /// <summary>
        /// 方法描述：更新记录争取修改是否已经读了
        /// </summary>
        public static readonly string ServiceRecordUpdataIsReadState = @"update GameSpirit.tb_servicerecord set IsRead = 1 where 1 = 1 and KId = @KId and AccountName = @AccountName";


        /// <summary>
        /// 方法描述：记录客户记录信件插入服务记录表
        /// </summary>
        public static readonly string ServiceRecordCustomerInsert = @"insert into GameSpirit.tb_servicerecord (TypeId, AccountName, RoleName, Phone, Content, IsReply, IsSolve, IsRead, CreateUser, IsDel) values (@TypeId, @AccountName, @RoleName, @Phone, @Content, @IsReply, null, 1, @CreateUser, 0)";


        /// <summary>
        /// 方法描述：服务记录分组统计数据
        /// </summary>
        public static readonly string GetServiceRecordStatistics = @"select feesdback.KId as 'TypeId', feesdback.TypeName,
                                                                                                sum(case record.IsSolve when 1 then 1 else 0 end) as 'SolveCount',
                                                                                                sum(case when record.IsSolve is null or record.IsSolve = 0 then 1 else 0 end) as 'NoSolveCount',
                                                                                                cast(count(feesdback.KId) / (select count(KId) from tb_servicerecord) as decimal(18, 4)) as 'Proportion',
                                                                                                cast(sum(case record.IsSolve when 1 then 1 else 0 end) / (select count(KId) from tb_servicerecord) as decimal(18, 4)) as 'SolveRate'
                                                                                                from GameSpirit.tb_servicerecord record
                                                                                                inner join GameSpirit.tb_feedbacktype feesdback on feesdback.KId = record.TypeId
                                                                                                where record.IsDel = '0'
                                                                                                group by feesdback.KId, feesdback.TypeName";


        /// <summary>
        /// 方法描述：查询游戏精灵游戏列表
        /// </summary>
        public static readonly string GetSpiritGameList = @"select KId, GameName, GameUrl, GameIco, GameSort, BeginDate, EndDate, Screenshot1, Screenshot2, Screenshot3, Screenshot4, Screenshot5 from GameSpirit.tb_gamelist where 1 = 1 and IsDel = '0' and now() between BeginDate and EndDate order by CreateDate desc ";


        /// <summary>
        /// 方法描述：游戏精灵系统-资讯反馈记录是否存在
        /// </summary>
        public static readonly string BulletinReadRecordExists = @"select case when exists (select KId from GameSpirit.tb_bulletinreadrecord where BulletinType = @BulletinType and BulletinKId = @BulletinKId and AccountName = @AccountName and IsDel = '0') then 'true' else 'false' end ";


        /// <summary>
        /// 方法描述：游戏精灵系统-记录资讯读取记录
        /// </summary>
        public static readonly string BulletinReadRecordCustomerInsert = @"insert into GameSpirit.tb_bulletinreadrecord (BulletinType, BulletinKId, AccountName, RoleName, Token, CreateUser, IsDel) values (@BulletinType, @BulletinKId,  @AccountName, @RoleName, null, @CreateUser, 0)";


        /// <summary>
        /// 方法描述：问题解决情况是否存在
        /// </summary>
        public static readonly string ProblemSolveExists = @"select case when exists (select KId from GameSpirit.tb_problemsolve where ProblemKId = @ProblemKId and AccountName = @AccountName and IsDel = '0') then 'true' else 'false' end ";


        /// <summary>
        /// 方法描述：记录玩家测试问题解决情况客户记录插入问题解决记录表
        /// </summary>
        public static readonly string ProblemSolveCustomerInsert = @"insert into GameSpirit.tb_problemsolve (ProblemKId, AccountName, RoleName, Token, IsSolve, CreateUser, IsDel) values (@ProblemKId, @AccountName, @RoleName, null, @IsSolve, @CreateUser, 0)";


        /// <summary>
        /// 方法描述：获取快速问答问题解决情况统计
        /// </summary>
        public static readonly string ProblemSolveStatistics = @"select ProblemKId, (select ProblemName from GameSpirit.tb_problem where KId = ProblemKId) as 'ProblemName',
                                                                                        (select left(ProblemContent, 20) from GameSpirit.tb_problem where KId = ProblemKId) as 'ProblemContent',
                                                                                        (select ProblemSort from GameSpirit.tb_problem where KId = ProblemKId) as 'ProblemSort',
                                                                                        SolveCount, RecoreAll,
                                                                                        cast(SolveCount / RecoreAll as decimal(18, 4)) as 'SolveRate' from
                                                                                        (
                                                                                            select ProblemKId, sum(case when IsSolve is not null and IsSolve = 1 then 1 else 0 end) as 'SolveCount', count(KId) as 'RecoreAll'
                                                                                            from GameSpirit.tb_problemsolve where IsDel = 0 group by ProblemKId
                                                                                        ) tbLevel1
                                                                                        order by ProblemKId asc ";


        /// <summary>
        /// 方法描述：获取快速问答某个玩家的问题解决统计
        /// </summary>
        public static readonly string GetProblemSolveByAccount = @"select ProblemKId, IsSolve from GameSpirit.tb_problemsolve where 1 = 1 and IsDel = '0' and AccountName = @AccountName order by ProblemKId asc ";


        /// <summary>
        /// 方法描述：游戏精灵系统-获取玩家已读资讯数量(版本预告数量)
        /// </summary>
        public static readonly string VersionTrailerRead = @"select BulletinKId from GameSpirit.tb_bulletinreadrecord where 1 = 1 and BulletinType = 1 and AccountName = @AccountName and IsDel = '0' ";


        /// <summary>
        /// 方法描述：游戏精灵系统-获取玩家已读资讯数量(游戏列表数量)
        /// </summary>
        public static readonly string GameListRead = @"select BulletinKId from GameSpirit.tb_bulletinreadrecord where 1 = 1 and BulletinType = 2 and AccountName = @AccountName and IsDel = '0' ";


        /// <summary>
        /// 方法描述：游戏精灵系统-判断当前玩家是否有未读客服回复
        /// </summary>
        public static readonly string ServiceRecord = @"select case when exists (select KId from GameSpirit.tb_servicerecord where AccountName = @AccountName and IsRead = 0) then 'false' else 'true' end ";
    }
}
