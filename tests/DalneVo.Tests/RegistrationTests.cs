/*
 * Checks the Registration form's member id, password and pin validation and its call that adds a
 * member. It also checks the stakes that PattiBidAmt shows. The constructor logs in as the default
 * seeded member, which reloads the seed, so an id registered in one test is gone in the next.
 * Results are read from lblMessage and confirmed by logging in through the service.
 */
using System;
using DalneVo.PattiGame;
using Xunit;
using static DalneVo.Tests.Ui;

namespace DalneVo.Tests
{
    [Collection("stand-in")]
    public class RegistrationTests : IDisposable
    {
        public RegistrationTests(StandIn standIn)
        {
            standIn.Login();
        }

        public void Dispose()
        {
            CloseAll();
        }

        /// <summary>
        /// Fills all three fields and submits, returning the window so a caller can read the
        /// message inline.
        /// </summary>
        static Registration Submit(Registration window, string id, string password, string pin)
        {
            Type(window, "txtMemberId", id);
            Type(window, "txtPassword", password);
            Type(window, "txtPin", pin);
            Click(window, "btnSubmit");
            return window;
        }

        [Fact]
        public void AgentRegistersANewChildOnce()
        {
            Registration window = new Registration();
            window.Show();
            Assert.Equal("Registration SuccessFully", Text(Submit(window, "MK00000002", "secret", "2468"), "lblMessage"));
            // The new id logs in at once: a successful reply starts with "OK,", and the empty last
            // field takes the old id's place.
            Assert.StartsWith("OK,", StandIn.Call(c => c.LoginUser("MK00000002,secret,")));
            // A second registration of the same id is refused even with a new password and pin.
            Assert.Equal("Member Id Already Taken", Text(Submit(window, "MK00000002", "other", "1357"), "lblMessage"));
        }

        [Fact]
        public void WrongIdsAndEmptyPasswordsAreRefusedBeforeAnyCall()
        {
            Registration window = new Registration();
            window.Show();
            // A PS id is refused and the id box cleared; an MK id with a non-digit gets the
            // message ending "!!".
            Assert.Equal("Member Id Not Proper", Text(Submit(window, "PS00000009", "secret", "2468"), "lblMessage"));
            Assert.Equal("", Text(window, "txtMemberId"));
            Assert.Equal("Member Id Not Proper!!", Text(Submit(window, "MK0000000X", "secret", "2468"), "lblMessage"));
            Assert.Equal("Password Not Proper", Text(Submit(window, "MK00000003", "", "2468"), "lblMessage"));
            Assert.Equal("Pin Not Proper", Text(Submit(window, "MK00000003", "secret", ""), "lblMessage"));
            // The "Invalid" login confirms that none of the refused submissions registered
            // MK00000003.
            Assert.Equal("Invalid", StandIn.Call(c => c.LoginUser("MK00000003,secret,")));
        }

        [Fact]
        public void PattiBidAmtShowsTheMembersStakesInTheRunningRound()
        {
            PattiBidAmt window = new PattiBidAmt();
            window.Show();
            // In the running round the logged-in member holds 40 on 01 and nothing on 03.
            Assert.Equal("40", Text(window, "lblStake01"));
            Assert.Equal("0", Text(window, "lblStake03"));
        }
    }
}
