/*
 * Checks, area by area, that each client request serializes to exact hex and that hand-built reply
 * and update bytes deserialize to the expected member values. Every test goes through the Write,
 * Read and Hex helpers imported from Wire. Write returns unspaced uppercase hex, while Read strips
 * spaces itself, so only spaced expectations for Write need Hex. Each payload is a run of protobuf
 * key and value pairs, and the assertions tie each field number to a named member.
 */
using System.Text;
using Xunit;
using static network.Tests.Wire;

namespace network.Tests
{
  /// <summary>
  /// One test a job of DESIGN.md: its requests written to exact bytes, its replies and updates read
  /// from bytes written out by hand.
  /// </summary>
  public class JobTests
  {
    [Fact]
    public void NiuRoomEntryAndExit()
    {
      // Key byte 08 is tag 1 with varint wire type, followed by the value 01.
      Assert.Equal("0801", Write(new cs_niu_enter_room_req { room_type = 1 }));
      // A message with nothing set serializes to no bytes, so its expected hex is the empty
      // string.
      Assert.Equal("", Write(new cs_niu_leave_room_req()));

      // Both fields are present even at zero: 08 00 sets result to 0 and 10 05 sets my_pos to 5.
      var entered = Read<sc_niu_enter_room_reply>("0800 1005");
      Assert.Equal(0u, entered.result);
      Assert.Equal(5u, entered.my_pos);

      // 0A 13 opens one player_list entry of 19 bytes. Inside it, E807 is the varint 1000 (0x68 +
      // 7×128), 32 carries player_name at tag 6, and 58 and 60 are tags 11 and 12. Tag 5 is
      // absent.
      var players = Read<sc_niu_enter_room_player_info_update>(
        "0A13 0802 12027531 18E807 2001 32026162 5803 6001");
      var player = Assert.Single(players.player_list);
      Assert.Equal(2u, player.pos);
      Assert.Equal("u1", player.player_uuid);
      Assert.Equal(1000ul, player.gold_num);
      Assert.Equal(1u, player.icon_type);
      Assert.Equal("ab", Encoding.UTF8.GetString(player.player_name));
      Assert.Equal(3u, player.vip_level);
      Assert.Equal(1u, player.sex);

      Assert.Equal(1u, Read<sc_niu_leave_room_reply>("0801").result);
      Assert.Equal(4u, Read<sc_niu_leave_room_player_pos_update>("0804").leave_pos);
    }

    [Fact]
    public void NiuBankerAndBetMultipliers()
    {
      Assert.Equal("0803", Write(new cs_niu_choose_master_rate_req { rate_num = 3 }));
      Assert.Equal("080A", Write(new cs_niu_choose_free_rate_req { rate_num = 10 }));

      // err arrives as raw bytes at tag 2. When that tag is missing, as in the free-rate reply
      // below, err reads back as null rather than empty.
      var master = Read<sc_niu_choose_master_rate_reply>("0801 12026E6F");
      Assert.Equal(1u, master.result);
      Assert.Equal("no", Encoding.UTF8.GetString(master.err));
      var masterChosen = Read<sc_niu_player_choose_master_rate_update>("0801 1004");
      Assert.Equal(1u, masterChosen.pos);
      Assert.Equal(4u, masterChosen.rate_num);

      var free = Read<sc_niu_choose_free_rate_reply>("0800");
      Assert.Equal(0u, free.result);
      Assert.Null(free.err);
      var freeChosen = Read<sc_niu_player_choose_free_rate_update>("0802 1005");
      Assert.Equal(2u, freeChosen.pos);
      Assert.Equal(5u, freeChosen.rate_num);
    }

    [Fact]
    public void NiuCardsAndRoundState()
    {
      Assert.Equal("", Write(new cs_niu_submit_card_req()));
      Assert.Equal(0u, Read<sc_niu_submit_card_reply>("0800").result);

      // 1A 04 embeds one four-byte card: 08 0D is number 13 and 10 02 is color 2.
      var shown = Read<sc_niu_player_submit_card_update>("0801 1007 1A04080D1002");
      Assert.Equal(1u, shown.player_pos);
      Assert.Equal(7u, shown.card_type);
      var shownCard = Assert.Single(shown.card_list);
      Assert.Equal(13u, shownCard.number);
      Assert.Equal(2u, shownCard.color);

      // AC02 decodes to 300 (0x2C + 2×128). Tag 6 (32 17) nests the settle list, which nests one
      // entry (0A 15). Its reward_num of -100 takes ten varint bytes because a negative int64 is
      // written as 64-bit two's complement.
      var state = Read<sc_niu_room_state_update>(
        "0803 10AC02 1A0408011000 2002 2A0408051003 " +
        "3217 0A15 0800 109CFFFFFFFFFFFFFFFF01 180A 220408011001");
      Assert.Equal(3u, state.state_id);
      Assert.Equal(300u, state.end_sec_time);
      Assert.Equal(1u, Assert.Single(state.open_card_list).number);
      Assert.Equal(2u, state.master_pos);
      Assert.Equal(5u, state.last_card_info.number);
      Assert.Equal(3u, state.last_card_info.color);
      var settle = Assert.Single(state.settle_list.all_player_settle_info);
      Assert.Equal(0u, settle.player_pos);
      Assert.Equal(-100L, settle.reward_num);
      Assert.Equal(10u, settle.card_type);
      Assert.Equal(1u, Assert.Single(settle.card_list).color);
    }

    [Fact]
    public void NiuRejoinRunningGame()
    {
      Assert.Equal("", Write(new cs_niu_syn_in_game_state_req()));
      Assert.Equal("", Write(new cs_niu_query_player_room_info_req()));

      // Both values are multi-byte varints: E807 is 1000 and AC02 is 300.
      var room = Read<sc_niu_player_room_info_update>("08E807 10AC02");
      Assert.Equal(1000u, room.room_id);
      Assert.Equal(300u, room.enter_end_time);

      // The embedded player is 13 bytes long, with its zero-valued fields written out. Tag 4 never
      // appears, so master_pos reads as 0, and 28 01 sets my_pos at tag 5.
      var back = Read<sc_niu_player_back_to_room_info_update>(
        "0802 103C 1A0D 0801 120170 1800 2000 5800 6000 2801");
      Assert.Equal(2u, back.state_id);
      Assert.Equal(60u, back.end_sec_time);
      var player = Assert.Single(back.player_list);
      Assert.Equal(1u, player.pos);
      Assert.Equal("p", player.player_uuid);
      Assert.Equal(0u, back.master_pos);
      Assert.Equal(1u, back.my_pos);
    }

    [Fact]
    public void RoomChestDraw()
    {
      // Write output carries no spaces, so a spaced expectation must pass through Hex first.
      Assert.Equal(Hex("0801 1002"), Write(new cs_player_niu_room_chest_draw { type = 1, game_type = 2 }));

      // The two rewards at tag 3 hold fields that pb_reward_info does not declare, so only their
      // count is checked. err at tag 2 is absent and reads as null.
      var drawn = Read<sc_niu_room_chest_draw_reply>("0800 1A0408651005 1A0408661001 2002");
      Assert.Equal(0u, drawn.result);
      Assert.Null(drawn.err);
      Assert.Equal(2, drawn.rewards.Count);
      Assert.Equal(2, drawn.game_type);
    }

    [Fact]
    public void CarGameBets()
    {
      Assert.Equal(Hex("0803 1064"), Write(new cs_car_bet_req { index = 3, money = 100 }));
      var rebet = new cs_car_rebet_req();
      rebet.list.Add(new cs_car_bet_req { index = 1, money = 50 });
      rebet.list.Add(new cs_car_bet_req { index = 2, money = 200 });
      // Each list entry is a nested cs_car_bet_req at tag 1. The second entry is five bytes long
      // because 200 needs two varint bytes (C8 01 = 0x48 + 128).
      Assert.Equal(Hex("0A0408011032 0A05080210C801"), Write(rebet));
      Assert.Equal("08E807", Write(new cs_car_add_money_req { money = 1000 }));

      // 9601 decodes to 150 (0x16 + 128) for self. Tag 2 is skipped, which leaves err null.
      var bet = Read<sc_car_bet_reply>("0800 1803 2064 289601");
      Assert.Equal(0u, bet.result);
      Assert.Null(bet.err);
      Assert.Equal(3, bet.index);
      Assert.Equal(100, bet.money);
      Assert.Equal(150, bet.self);

      // The single eight-byte list entry holds index, money and self at tags 3, 4 and 5.
      var rebetReply = Read<sc_car_rebet_reply>("0800 1A08 0800180120322832");
      var again = Assert.Single(rebetReply.list);
      Assert.Equal(1, again.index);
      Assert.Equal(50, again.money);
      Assert.Equal(50, again.self);

      var added = Read<sc_car_add_money_reply>("0801 1203616263");
      Assert.Equal(1u, added.result);
      Assert.Equal("abc", Encoding.UTF8.GetString(added.err));
    }

    [Fact]
    public void CarGameBankerQueueAndPlayerLists()
    {
      Assert.Equal("0801", Write(new cs_car_master_list_req { flag = 1 }));
      Assert.Equal("", Write(new cs_car_user_list_req()));

      var master = Read<sc_car_master_reply>("0800 1801");
      Assert.Equal(0u, master.result);
      Assert.Equal(1, master.flag);

      // In this reply tag 1 is flag, not result. F403 decodes to 500 (0x74 + 3×128).
      var waiting = Read<sc_car_master_wait_list_reply>("0801 1208 0A016D 10F403 1802");
      Assert.Equal(1, waiting.flag);
      var queued = Assert.Single(waiting.list);
      Assert.Equal("m", Encoding.UTF8.GetString(queued.name));
      Assert.Equal(500, queued.money);
      Assert.Equal(2, queued.vip);

      // The one user entry is twelve bytes long, with head as a string at tag 4 and sex at tag 5.
      var users = Read<sc_car_user_list_reply>("0800 120C 0A0175 100A 1800 220168 2801");
      var user = Assert.Single(users.list);
      Assert.Equal("u", Encoding.UTF8.GetString(user.name));
      Assert.Equal(10, user.money);
      Assert.Equal("h", user.head);
      Assert.Equal(1, user.sex);
    }

    [Fact]
    public void CarGameTableState()
    {
      Assert.Equal("", Write(new cs_car_syn_in_game_state_req()));

      // masterInfo is an 18-byte message at tag 1. Its money A846 decodes to 9000 (0x28 + 70×128),
      // and its head is sent as a zero-length string, so head reads back as "" and not null. 8827
      // at tag 9 decodes to 5000.
      var room = Read<sc_car_room_info_reply>(
        "0A12 0800 120162 18A846 2000 2801 3200 3800 4000 " +
        "120408011064 1A040801100A 2000 280A 3005 3800 40C801 488827");
      Assert.Equal("b", Encoding.UTF8.GetString(room.masterInfo.name));
      Assert.Equal(9000, room.masterInfo.money);
      Assert.Equal(1, room.masterInfo.count);
      Assert.Equal("", room.masterInfo.head);
      Assert.Equal(100, Assert.Single(room.list).money);
      Assert.Equal(10, Assert.Single(room.listSelf).money);
      Assert.Equal(10, room.self_num);
      Assert.Equal(5, room.master_num);
      Assert.Equal(200, room.pool);
      Assert.Equal(5000, room.bet_limit);

      var status = Read<sc_car_status_reply>("0802 100F");
      Assert.Equal(2, status.status);
      Assert.Equal(15, status.time);

      // masterNum of -50 takes ten bytes, 28 14 is poolSub 20, and AC02 is pool 300.
      var result = Read<sc_car_result_reply>("0801 1004 1864 20CEFFFFFFFFFFFFFFFF01 2814 30AC02");
      Assert.Equal(1, result.result);
      Assert.Equal(4, result.resultIndex);
      Assert.Equal(100, result.selfNum);
      Assert.Equal(-50, result.masterNum);
      Assert.Equal(20, result.poolSub);
      Assert.Equal(300, result.pool);

      // open_index is a string, here the single byte 37.
      var history = Assert.Single(Read<sc_car_result_history_req>("0A07 0A0137 1003 1864").list);
      Assert.Equal("7", history.open_index);
      Assert.Equal(3, history.result);
      Assert.Equal(100, history.pool);

      Assert.Equal(200, Read<sc_car_pool_reply>("08C801").result);
      Assert.Equal("hi", Encoding.UTF8.GetString(Read<sc_car_hint_reply>("0A026869").msg));
    }

    [Fact]
    public void PrizeExchange()
    {
      // One 24-byte prize entry. dsc at tag 9 is present with zero length, which is why it is
      // empty rather than null.
      var prize = Assert.Single(Read<sc_prize_config_update>(
        "0A18 0801 12016E 1802 2064 2800 320169 3800 4001 4A00 5000 5805").list);
      Assert.Equal(1u, prize.obj_id);
      Assert.Equal("n", Encoding.UTF8.GetString(prize.name));
      Assert.Equal(100ul, prize.need_item_num);
      Assert.Equal("i", prize.icon);
      Assert.Equal(1u, prize.cls);
      Assert.Empty(prize.dsc);
      Assert.Equal(5, prize.sort_id);

      Assert.Equal("0801", Write(new cs_prize_query_one_req { obj_id = 1 }));
      var one = Read<sc_prize_query_one_reply>("0801 1005 1802 2063 2800");
      Assert.Equal(1u, one.obj_id);
      Assert.Equal(5u, one.day_times_config);
      Assert.Equal(2u, one.today_exchange_times);
      Assert.Equal(99u, one.store_num);

      // Two address entries follow, with ids 7 and 9. The second id feeds the exchange request
      // below.
      var addresses = Read<sc_prize_address_info_update>("0A06 0807 12026162 0A02 0809");
      Assert.Equal(new uint[] { 7, 9 }, addresses.list.ConvertAll(a => a.id));
      var exchange = new cs_prize_exchange_req { obj_id = 1, address_id = addresses.list[1].id };
      // address_id is tag 4, so the bytes jump from tag 1 straight to 20 09. The fields in between
      // stay at their defaults and are left off.
      Assert.Equal(Hex("0801 2009"), Write(exchange));

      // err is sent with zero length (12 00), so unlike an absent err it reads back empty, not
      // null.
      var exchanged = Read<sc_prize_exchange_reply>("0800 1200 1A020803 2001");
      Assert.Equal(0u, exchanged.result);
      Assert.Empty(exchanged.err);
      Assert.Single(exchanged.reward);
      Assert.Equal(1u, exchanged.obj_id);

      // card_psd never appears in the bytes yet reads as "". An absent string member comes back
      // empty, whereas absent byte members such as err come back null.
      var record = Assert.Single(Read<sc_prize_exchange_record_update>(
        "0A12 0A027231 1001 1801 2002 2864 30E807 4A0163").list);
      Assert.Equal("r1", record.id);
      Assert.Equal(1u, record.record_type);
      Assert.Equal(100ul, record.need_item_num);
      Assert.Equal(1000u, record.second_time);
      Assert.Equal("c", record.card_number);
      Assert.Equal("", record.card_psd);
    }

    [Fact]
    public void RealNameCheck()
    {
      var update = new cs_real_name_update { name = Encoding.UTF8.GetBytes("ab"), id_card_num = "12" };
      // name is bytes and id_card_num is a string, yet both are written the same way: key, length
      // 02, then the UTF-8 bytes.
      Assert.Equal(Hex("0A026162 12023132"), Write(update));
      Assert.Equal("", Write(new cs_real_name_req()));

      var updated = Read<sc_real_name_update>("0800 1A020801");
      Assert.Equal(0u, updated.result);
      Assert.Null(updated.err);
      Assert.Single(updated.rewards);

      // The value spans ten varint bytes because a negative int32 is sign-extended to 64 bits
      // before encoding.
      Assert.Equal(-1, Read<sc_real_name_req>("08FFFFFFFFFFFFFFFFFF01").type);
    }

    [Fact]
    public void TutorialGuide()
    {
      Assert.Equal(3u, Read<sc_guide_info_update>("0803").step_id);
      Assert.Equal("0804", Write(new cs_guide_next_step_req { next_step_id = 4 }));

      // In this reply the reward list sits at tag 2, so 12 02 08 01 is one two-byte entry.
      var next = Read<sc_guide_next_step_reply>("0800 12020801");
      Assert.Equal(0u, next.result);
      Assert.Single(next.reward);
    }

    [Fact]
    public void VipDailyReward()
    {
      Assert.Equal("", Write(new cs_vip_daily_reward()));

      // No rewards tag appears, and the list reads back empty rather than null.
      var reward = Read<sc_vip_daily_reward>("0801 120178");
      Assert.Equal(1u, reward.result);
      Assert.Equal("x", Encoding.UTF8.GetString(reward.err));
      Assert.Empty(reward.rewards);
    }

    [Fact]
    public void Rankings()
    {
      Assert.Equal("", Write(new cs_hundred_last_week_rank_query_req()));

      // 904E decodes to 10000 (0x10 + 78×128). Both names are bytes, at tags 3 and 4.
      var row = Assert.Single(Read<sc_hundred_last_week_rank_query_reply>(
        "0A0B 0801 10904E 1A0161 220162").list);
      Assert.Equal(1u, row.rank);
      Assert.Equal(10000ul, row.reward_gold);
      Assert.Equal("a", Encoding.UTF8.GetString(row.name1_round_win));
      Assert.Equal("b", Encoding.UTF8.GetString(row.name2_total_win));

      // 5A is tag 11 with length-delimited wire type and carries account "acc". win_gold_num is
      // absent and reads as 0, while player_icon is present but empty.
      var rank = Read<pb_rank_info>("0801 120175 1A016E 2200 2802 30F403 5A03616363");
      Assert.Equal(1u, rank.rank);
      Assert.Equal("u", rank.player_uuid);
      Assert.Equal("n", Encoding.UTF8.GetString(rank.player_name));
      Assert.Equal("", rank.player_icon);
      Assert.Equal(2u, rank.player_vip);
      Assert.Equal(500ul, rank.gold_num);
      Assert.Equal(0ul, rank.win_gold_num);
      Assert.Equal("acc", rank.account);
    }

    [Fact]
    public void RedEnvelopeTaskReward()
    {
      // The two reward entries at tag 3 are only counted. game_type and task_id follow at tags 4
      // and 5.
      var drawn = Read<sc_redpack_task_draw_reply>("0800 1A020801 1A020802 2002 2807");
      Assert.Equal(0u, drawn.result);
      Assert.Null(drawn.err);
      Assert.Equal(2, drawn.reward.Count);
      Assert.Equal(2u, drawn.game_type);
      Assert.Equal(7u, drawn.task_id);
    }
  }
}
