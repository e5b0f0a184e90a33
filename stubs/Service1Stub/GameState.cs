// The stand-in server's state (see Program.cs): members, pending transfers, tokens and the rounds of
// Patti (game 2) and Punjab Super (game 3), with each operation the program calls, answered in the
// form its caller parses. Matka tokens (game 1) come only from the seed file.
//
// Seed file, one record a line, fields split on spaces, '#' starts a comment:
//   member <id> <password> <pin> <designation> <balance> <printer 3.0 or 2.0> [expired]
//   transfer <from> <to> <amount> <P or G>
//   matka <token> <owner> <MORNING or EVENING> <date> <stakes> <open no or -> [status] [taken]
//   patti <token> <owner> <date> <stakes> <open card or -> [status] [taken]
//   kbc <token> <owner> <date> <stakes> <open no or -> [status] [taken]
// Stakes are written as position=amount pairs joined by ',' (or '-' for none), positions in box
// order from 0: Matka 0-99 the numbers, 100-109 A0 to A9, 110-119 B0 to B9; Patti 0-11 the cards;
// Punjab Super 0-99 the numbers, 100-109 A1 to A9 and A0, 110-119 B1 to B9 and B0. A Patti or
// Punjab Super token without an open number belongs to the running round.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Service1Stub
{
    public class GameState
    {
        const int RoundSeconds = 119;
        static readonly string[] GameCode = { "", "MATKA", "PATTI", "KBCPS" };
        static readonly int[] StakeCount = { 0, 120, 12, 120 };

        class Member
        {
            public string Id, Password, Pin, Designation, Printer, Session;
            public decimal Balance;
            public bool Expired;
        }

        class Transfer
        {
            public int Id;
            public string From, To, Type;
            public decimal Amount;
        }

        class Token
        {
            public int Id, Game;
            public string Code, Owner, Mode = "", Date, Stamp, CurPoint = "", BalPoint = "", Status = "Pending";
            public string Open;
            public int[] Stakes;
            public bool Taken;
        }

        class Round
        {
            public DateTime Ends;
            public List<string> Opens = new List<string>();
            public DateTime DrawnAt = DateTime.MinValue;
            public List<Token> Drawn = new List<Token>();
        }

        readonly List<Member> members = new List<Member>();
        readonly List<Transfer> transfers = new List<Transfer>();
        readonly List<Token> tokens = new List<Token>();
        readonly Dictionary<int, Round> rounds = new Dictionary<int, Round>();
        readonly Random random = new Random();
        int lastSession;

        public static GameState Load(string seedFile)
        {
            GameState state = new GameState();
            foreach (int game in new[] { 2, 3 })
            {
                Round round = new Round { Ends = DateTime.Now.AddSeconds(RoundSeconds) };
                for (int i = 0; i < 5; i++) round.Opens.Add(state.DrawNumber(game));
                state.rounds[game] = round;
            }
            foreach (string raw in File.ReadAllLines(seedFile))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f[0] == "member")
                    state.members.Add(new Member { Id = f[1], Password = f[2], Pin = f[3], Designation = f[4],
                        Balance = Number(f[5]), Printer = f[6], Expired = f.Contains("expired") });
                else if (f[0] == "transfer")
                    state.transfers.Add(new Transfer { Id = state.transfers.Count + 1, From = f[1], To = f[2], Amount = Number(f[3]), Type = f[4] });
                else
                {
                    int game = Array.IndexOf(new[] { "", "matka", "patti", "kbc" }, f[0]);
                    if (game < 1) throw new InvalidDataException("Unknown seed record: " + line);
                    int at = game == 1 ? 4 : 3;
                    Token token = new Token { Id = state.tokens.Count + 1, Game = game, Code = f[1], Owner = f[2],
                        Mode = game == 1 ? f[3] : "", Date = f[at], Stamp = f[at], Stakes = new int[StakeCount[game]],
                        Open = f[at + 2] == "-" ? null : f[at + 2], Taken = f.Contains("taken") };
                    if (f.Length > at + 3 && f[at + 3] != "taken") token.Status = f[at + 3];
                    if (f[at + 1] != "-")
                        foreach (string pair in f[at + 1].Split(','))
                            token.Stakes[int.Parse(pair.Split('=')[0])] = int.Parse(pair.Split('=')[1]);
                    state.tokens.Add(token);
                }
            }
            return state;
        }

        /// <summary>Answers one operation; one the stand-in does not serve throws.</summary>
        public string Call(string op, IList<string> a)
        {
            switch (op)
            {
                case "LoginUser": return LoginUser(a[0].Split(','));
                case "ExitGameUpdate": return ExitGameUpdate(a[0]);
                case "GetSesstionId": return Find(a[0]) == null ? "" : Find(a[0]).Session ?? "";
                case "GetAmount": return GetAmount(a[0]);
                case "tratable": return Join(transfers.Where(t => t.From == a[0]).Select(t => t.To + "," + Text(t.Amount) + "," + t.Type + "," + t.Id));
                case "rectable": return Join(transfers.Where(t => t.To == a[0]).Select(t => t.From + "," + Text(t.Amount) + "," + t.Type + "," + t.Id));
                case "GetReceiveblerow": return CloseTransfer(a[1], t => t.To == a[0], t => t.To);
                case "GetRecRejectrow": return CloseTransfer(a[1], t => t.From == a[0], t => t.From);
                case "GetTranferrejectrow": return CloseTransfer(a[1], t => t.From == a[0], t => t.From);
                case "PointTransferCheck": return PointTransferCheck(a[0].Split(','));
                case "PointTransferCheskAmount": return PointTransferCheskAmount(a[0].Split(','));
                case "ChangePin_Password": return ChangePinPassword(a[0].Split(','));
                case "BindEmp": return BindEmp(a[0].Split(','));
                case "Get_A_T_ON": return GetATOn(int.Parse(a[0].Split(',')[1]));
                case "UpdateTimmer": rounds[int.Parse(a[2])].Ends = DateTime.Now.AddSeconds(int.Parse(a[1])); return "OK";
                case "PattiMorning": return Submit(2, a[0], a[1]);
                case "KBCSubmit": return Submit(3, a[0], a[1]);
                case "NotAdminWin": return NotTakenWin(2, a[0]);
                case "NotKBCWin": return NotTakenWin(3, a[0]);
                case "TakePattaValues": return Take(2, a[0]);
                case "TakeKBCValues": return Take(3, a[0]);
                case "SearchPatteWinning": return SearchWinning(2, a[0].Split(',')[1]);
                case "SearchKBCWinning": return SearchWinning(3, a[0].Split(',')[1]);
                case "LoadPValuesSingleUser": return LoadPValuesSingleUser(a[0]);
                case "TokenBid": return TokenBid(Get(1, a[0].Split(',')[0]));
                case "Message": return Message(Get(1, a[0]));
                case "FillFirstDataset": return FillDataset(Get(1, a[0]));
                case "PatteBid": return PatteBid(Get(2, a[0].Split(',')[0]));
                case "PMessage": return Get(2, a[0]) == null ? "" : Stakes(Get(2, a[0]), 0, 12);
                case "FillPattaDataset": return FillDataset(Get(2, a[0]));
                case "KBCBid": return KBCBid(Get(3, a[0].Split(',')[0]));
                case "FillKBCDataset": return FillDataset(Get(3, a[0]));
                case "Get_AmtRecived": return GetAmtRecived(a[0].Split(','));
                case "TokenSearch": return Search(1, a[0], false);
                case "PatteTokenSearch": return Search(2, a[0], false);
                case "KBCTokenSearch": return Search(3, a[0], false);
                case "LoadWinning": return Search(1, a[0], true);
                case "LoadPattaWinning": return Search(2, a[0], true);
                case "LoadKBCWinning": return Search(3, a[0], true);
                default: throw new NotSupportedException("The stand-in does not serve " + op + ".");
            }
        }

        // ---- members and transfers

        string LoginUser(string[] f)
        {
            Member m = Find(f[0]);
            if (m != null && m.Expired) return "EXPIRED";
            if (m == null || m.Password != f[1]) return "Invalid";
            m.Session = (++lastSession).ToString();
            return "OK," + m.Designation + ",16.0,@," + m.Session + "," + m.Printer;
        }

        string ExitGameUpdate(string uname)
        {
            Member m = Find(uname);
            if (m != null) m.Session = null;
            return "OK";
        }

        string GetAmount(string designation)
        {
            Member m = members.FirstOrDefault(x => x.Designation == designation && x.Session != null);
            return m == null ? "" : Text(m.Balance);
        }

        string CloseTransfer(string id, Func<Transfer, bool> side, Func<Transfer, string> payee)
        {
            Transfer t = transfers.FirstOrDefault(x => x.Id.ToString() == id && side(x));
            if (t == null) return "Transfer Not Found";
            Find(payee(t)).Balance += t.Amount;
            transfers.Remove(t);
            return "OK";
        }

        string PointTransferCheck(string[] f)
        {
            Member m = Find(f[1]);
            return m == null || m.Pin != f[0] ? "ERROR" : "OK," + Text(m.Balance);
        }

        string PointTransferCheskAmount(string[] f)
        {
            Member to = Find(f[0]), from = Find(f[2]);
            decimal amount = Number(f[3]);
            if (from == null || from.Pin != f[1]) return "Pin Not Proper";
            if (to == null) return "To Member Id Not Found";
            if (amount > from.Balance) return "Transfer Points Must Less than Points";
            from.Balance -= amount;
            transfers.Add(new Transfer { Id = transfers.Count == 0 ? 1 : transfers.Max(t => t.Id) + 1, From = from.Id, To = to.Id, Amount = amount, Type = f[4] });
            return "1";
        }

        string ChangePinPassword(string[] f)
        {
            Member m = Find(f[0]);
            bool pass = f[3] == "Pass";
            if (m == null || (pass ? m.Password : m.Pin) != f[2]) return pass ? "Old Password Not Proper" : "Old Pin Not Proper";
            if (pass) m.Password = f[1]; else m.Pin = f[1];
            return pass ? "0" : "1";
        }

        string BindEmp(string[] f)
        {
            string id = f[1];
            if (Find(id) != null) return "Member Id Already Taken";
            if (id.Length != 10 || !id.StartsWith("MK") || !id.Substring(2).All(char.IsDigit)) return "Member Id Not Proper";
            members.Add(new Member { Id = id, Password = f[2], Pin = f[3], Designation = "Member", Printer = Find(f[0]).Printer });
            return "OK";
        }

        // ---- rounds and bets

        string DrawNumber(int game)
        {
            return random.Next(game == 2 ? 12 : 100).ToString("00");
        }

        /// <summary>Draws the round whose time is up, settling its tokens, and starts the next.</summary>
        Round Tick(int game)
        {
            Round round = rounds[game];
            if (DateTime.Now < round.Ends) return round;
            string open = DrawNumber(game);
            round.Drawn = tokens.Where(t => t.Game == game && t.Open == null).ToList();
            round.Drawn.ForEach(t => t.Open = open);
            round.Opens.Add(open);
            round.Opens.RemoveAt(0);
            round.DrawnAt = DateTime.Now;
            round.Ends = DateTime.Now.AddSeconds(RoundSeconds);
            return round;
        }

        static int SecondsLeft(Round round)
        {
            return Math.Max(0, (int)Math.Ceiling((round.Ends - DateTime.Now).TotalSeconds));
        }

        string GetATOn(int game)
        {
            Round round = Tick(game);
            return "ON," + SecondsLeft(round) + "," + string.Join(",", round.Opens);
        }

        /// <summary>
        /// A bet: query is uname_stakes_current_total_after_date_datetime_designation_session and
        /// array the stakes in box order.
        /// </summary>
        string Submit(int game, string query, string array)
        {
            string[] f = query.Split('_');
            Member m = Find(f[0]);
            if (m == null || m.Session == null || m.Session != f[8]) return "LogOut";
            if (SecondsLeft(Tick(game)) <= 10) return "Bet Time Over";
            int[] stakes = array.Split(',').Select(int.Parse).ToArray();
            if (stakes.Length != StakeCount[game]) return "ERROR";
            decimal total = stakes.Sum();
            if (total > m.Balance) return "0,";
            Token token = new Token { Id = tokens.Count + 1, Game = game, Owner = m.Id, Stakes = stakes, Date = f[5], Stamp = f[6],
                CurPoint = Text(m.Balance), BalPoint = Text(m.Balance - total) };
            token.Code = GameCode[game] + (tokens.Where(t => t.Game == game).Select(t => int.Parse(t.Code.Substring(5))).DefaultIfEmpty(0).Max() + 1).ToString("00000000");
            m.Balance -= total;
            tokens.Add(token);
            return "1," + token.Code;
        }

        string NotTakenWin(int game, string uname)
        {
            Tick(game);
            Token t = tokens.Where(x => x.Game == game && x.Owner == uname && !x.Taken && Winning(x) > 0).OrderBy(x => x.Id).FirstOrDefault();
            return t == null ? "0" : t.Code + "#" + Winning(t);
        }

        string Take(int game, string value)
        {
            string[] f = value.Split('#');
            Token t = Get(game, f[1]);
            if (t == null || t.Taken || Winning(t) == 0) return "ERROR";
            Find(t.Owner).Balance += Winning(t);
            t.Taken = true;
            return "OK";
        }

        /// <summary>
        /// The round just drawn: open number, seconds left in the new round, the member's winning.
        /// Until a draw, and once the last draw is more than ten seconds old (a round the caller
        /// was not counting down), the round is not drawn yet: ERROR.
        /// </summary>
        string SearchWinning(int game, string uname)
        {
            Round round = Tick(game);
            if ((DateTime.Now - round.DrawnAt).TotalSeconds > 10) return "ERROR";
            return round.Opens.Last() + "," + SecondsLeft(round) + "," + round.Drawn.Where(t => t.Owner == uname).Sum(t => Winning(t));
        }

        string LoadPValuesSingleUser(string uname)
        {
            Tick(2);
            List<Token> mine = tokens.Where(t => t.Game == 2 && t.Owner == uname && t.Open == null).ToList();
            return string.Join(",", Enumerable.Range(0, 12).Select(i => mine.Sum(t => t.Stakes[i])));
        }

        // ---- tokens

        /// <summary>
        /// Patti pays ten times the stake on the open card. Punjab Super, and Matka by the same
        /// rule, pay 90 times the stake on the open number and 9 times the stake on its tens digit
        /// (A) and on its units digit (B).
        /// </summary>
        static int Winning(Token t)
        {
            if (t.Open == null) return 0;
            int open = int.Parse(t.Open);
            if (t.Game == 2) return 10 * t.Stakes[open];
            return 90 * t.Stakes[open] + 9 * t.Stakes[DigitIndex(t.Game, 100, open / 10)] + 9 * t.Stakes[DigitIndex(t.Game, 110, open % 10)];
        }

        static int DigitIndex(int game, int start, int digit)
        {
            return start + (game == 1 ? digit : (digit + 9) % 10);
        }

        string TokenBid(Token t)
        {
            if (t == null) return "";
            string reply = Message(t) + "_" + t.Open;
            return t.Open == null ? reply : reply + "_" + t.Stakes[int.Parse(t.Open)] + "_" + Winning(t) + "_" + t.Status;
        }

        string Message(Token t)
        {
            return t == null ? "" : Stakes(t, 0, 100) + "_" + Stakes(t, 100, 10) + "_" + Stakes(t, 110, 10);
        }

        string PatteBid(Token t)
        {
            if (t == null) return "";
            string reply = Stakes(t, 0, 12);
            return t.Open == null ? reply : reply + "," + t.Open + "," + t.Stakes[int.Parse(t.Open)] + "," + Winning(t) + "," + t.Status;
        }

        string KBCBid(Token t)
        {
            if (t == null) return "";
            string reply = Stakes(t, 0, 120) + "_" + t.Open;
            return t.Open == null ? reply : reply + "_" + t.Stakes[int.Parse(t.Open)] + "_" + Winning(t) + "_" + t.Status;
        }

        string FillDataset(Token t)
        {
            if (t == null) return "";
            List<string> f = new List<string> { t.Id.ToString(), t.Code, t.Owner };
            if (t.Game == 1) f.AddRange(new[] { t.Mode, Stakes(t, 0, 100), Stakes(t, 100, 10), Stakes(t, 110, 10) });
            else f.Add(Stakes(t, 0, t.Stakes.Length));
            f.AddRange(new[] { t.CurPoint, t.Stakes.Sum().ToString(), t.BalPoint, t.Status, t.Date, t.Stamp });
            return string.Join("@", f);
        }

        string GetAmtRecived(string[] f)
        {
            Token t = Get(int.Parse(f[4]), f[0]);
            if (t == null) return "Token Not Found";
            t.Status = f[1];
            return "Token Status Is " + t.Status;
        }

        /// <summary>The member's tokens, newest first: token,date,total bet,open no,winning,status.</summary>
        string Search(int game, string uname, bool winningOnly)
        {
            if (game != 1) Tick(game);
            return Join(tokens.Where(t => t.Game == game && t.Owner == uname && (!winningOnly || Winning(t) > 0)).OrderByDescending(t => t.Id)
                .Select(t => t.Code + "," + t.Date + "," + t.Stakes.Sum() + "," + t.Open + "," + Winning(t) + "," + t.Status + (game == 1 ? "," + t.Mode : "")));
        }

        // ---- helpers

        Member Find(string id)
        {
            return members.FirstOrDefault(m => string.Equals(m.Id, id, StringComparison.OrdinalIgnoreCase));
        }

        Token Get(int game, string code)
        {
            return tokens.FirstOrDefault(t => t.Game == game && t.Code == code);
        }

        static string Stakes(Token t, int from, int count)
        {
            return string.Join(",", t.Stakes.Skip(from).Take(count));
        }

        static string Join(IEnumerable<string> records)
        {
            return string.Join("_", records);
        }

        static decimal Number(string text)
        {
            return decimal.Parse(text, CultureInfo.InvariantCulture);
        }

        static string Text(decimal number)
        {
            return number.ToString("0.##", CultureInfo.InvariantCulture);
        }
    }
}
