// Stand-in for the App42 SDK and its leaderboard service, not the SDK itself: scores are kept in
// memory for the process, and each answer reaches the callback after the call has returned. No key
// is checked. APP42_OFFLINE=1 takes the network as down.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using com.shephertz.app42.paas.sdk.csharp.game;

namespace com.shephertz.app42.paas.sdk.csharp
{
    public interface App42CallBack
    {
        void OnSuccess(object response);

        void OnException(Exception e);
    }

    public class App42Exception : Exception
    {
        private readonly int appErrorCode;

        public App42Exception(string message, int appErrorCode) : base(message)
        {
            this.appErrorCode = appErrorCode;
        }

        public int GetAppErrorCode()
        {
            return appErrorCode;
        }
    }

    // The answer to a call made while the network is down: the call was kept, not sent.
    public class App42OfflineResponse
    {
    }

    public static class App42Log
    {
        /// <summary>
        /// Does nothing here, while in the SDK it switches debug logging on or off.
        /// </summary>
        public static void SetDebug(bool debug)
        {
        }
    }

    public static class App42API
    {
        internal static bool offlineStorage;

        public static void Initialize(string apiKey, string secretKey)
        {
        }

        public static void SetOfflineStorage(bool offlineStorage, int maxCachedRequests)
        {
            App42API.offlineStorage = offlineStorage;
        }

        public static ScoreBoardService BuildScoreBoardService()
        {
            return new ScoreBoardService();
        }
    }
}

namespace com.shephertz.app42.paas.sdk.csharp.game
{
    public class Game
    {
        private readonly string name;
        private readonly IList<Score> scoreList;

        internal Game(string name, IList<Score> scoreList)
        {
            this.name = name;
            this.scoreList = scoreList;
        }

        public string GetName()
        {
            return name;
        }

        public IList<Score> GetScoreList()
        {
            return scoreList;
        }

        public class Score
        {
            private readonly string userName;
            private readonly double value;

            internal Score(string userName, double value)
            {
                this.userName = userName;
                this.value = value;
            }

            public string GetUserName()
            {
                return userName;
            }

            public double GetValue()
            {
                return value;
            }
        }
    }

    public class ScoreBoardService
    {
        private static readonly Dictionary<string, List<Game.Score>> scores = new Dictionary<string, List<Game.Score>>();
        // Saves made while the network was down, sent with the next call that finds it up.
        private static readonly List<(string, Game.Score)> kept = new List<(string, Game.Score)>();

        public void SaveUserScore(string gameName, string userName, double gameScore, App42CallBack callBack)
        {
            var score = new Game.Score(userName, gameScore);
            Answer(callBack, () =>
            {
                Save(gameName, score);
                return new Game(gameName, new List<Game.Score> { score });
            }, () => kept.Add((gameName, score)));
        }

        // Each user's best score, highest first, at most max of them.
        public void GetTopNRankers(string gameName, int max, App42CallBack callBack)
        {
            Answer(callBack, () =>
            {
                if (!scores.TryGetValue(gameName, out List<Game.Score> list))
                    throw new App42Exception("Scores for the game with the name " + gameName + " do not exist.", 3013);
                List<Game.Score> best = list.GroupBy(s => s.GetUserName()).Select(g => g.OrderByDescending(s => s.GetValue()).First())
                    .OrderByDescending(s => s.GetValue()).Take(max).ToList();
                return new Game(gameName, best);
            }, () => { });
        }

        private static void Save(string gameName, Game.Score score)
        {
            if (!scores.ContainsKey(gameName))
                scores[gameName] = new List<Game.Score>();
            scores[gameName].Add(score);
        }

        private static void Answer(App42CallBack callBack, Func<object> call, Action keep)
        {
            object response;
            App42Exception failure = null;
            if (Environment.GetEnvironmentVariable("APP42_OFFLINE") == "1" && App42API.offlineStorage)
            {
                keep();
                response = new App42OfflineResponse();
            }
            else
            {
                foreach ((string gameName, Game.Score score) in kept)
                    Save(gameName, score);
                kept.Clear();
                try
                {
                    response = call();
                }
                catch (App42Exception exception)
                {
                    response = null;
                    failure = exception;
                }
            }
            SendOrPostCallback reply = _ =>
            {
                if (failure != null)
                    callBack.OnException(failure);
                else
                    callBack.OnSuccess(response);
            };
            if (SynchronizationContext.Current != null)
                SynchronizationContext.Current.Post(reply, null);
            else
                Task.Run(() => reply(null));
        }
    }
}
