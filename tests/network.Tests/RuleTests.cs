using Xunit;
using static network.Tests.Wire;

namespace network.Tests
{
  /// <summary>
  /// The wire rules that the jobs rest on, as protobuf-net 3 applies them to these contracts.
  /// </summary>
  public class RuleTests
  {
    [Fact]
    public void RequiredFieldsAreWrittenAtZeroAndOptionalOnesAtTheirDefaultAreLeftOff()
    {
      // state_id, end_sec_time and my_pos are required; master_pos (tag 4) is optional.
      Assert.Equal(Hex("0800 1000 2800"), Write(new sc_niu_player_back_to_room_info_update()));
      Assert.Equal(Hex("0800 1000 2002 2800"), Write(new sc_niu_player_back_to_room_info_update { master_pos = 2 }));
      // phone_card_charge_type 0, phone_number "" and address_id 0 are all left off.
      Assert.Equal("0801", Write(new cs_prize_exchange_req { obj_id = 1 }));
      // An empty repeated field writes nothing.
      Assert.Equal("0800", Write(new sc_guide_next_step_reply()));
    }

    [Fact]
    public void AbsentOptionalFieldsReadBackAsTheirDefaults()
    {
      var state = Read<sc_niu_room_state_update>("0800 1000");
      Assert.Empty(state.open_card_list);
      Assert.Equal(0u, state.master_pos);
      Assert.Null(state.last_card_info);
      Assert.Null(state.settle_list);

      var player = Read<pb_niu_player_info>("0800 1200 1800 2000 5800 6000");
      Assert.Equal("", player.icon_url);
      Assert.Null(player.player_name);
      Assert.Equal(0u, player.master_rate);
      Assert.Empty(player.open_card_list);

      var exchange = Read<cs_prize_exchange_req>("0801");
      Assert.Equal("", exchange.phone_number);
      Assert.Equal(0u, exchange.address_id);
      Assert.Equal(0, Read<sc_car_room_info_reply>("2000").bet_limit);
    }

    [Fact]
    public void NegativeInt32AndInt64ValuesTakeTenBytes()
    {
      Assert.Equal(Hex("0800 10FFFFFFFFFFFFFFFFFF01"), Write(new cs_car_bet_req { money = -1 }));
      Assert.Equal(-1, Read<cs_car_bet_req>("0800 10FFFFFFFFFFFFFFFFFF01").money);

      var settle = new pb_settle_info { reward_num = -1 };
      Assert.Equal(Hex("0800 10FFFFFFFFFFFFFFFFFF01 1800"), Write(settle));
      Assert.Equal(-1L, Read<pb_settle_info>("0800 10FFFFFFFFFFFFFFFFFF01 1800").reward_num);
    }

    [Fact]
    public void FieldsAreWrittenInTagOrderWhateverTheirDeclarationOrder()
    {
      // pb_settle_info declares card_list (tag 4) before card_type (tag 3).
      var settle = new pb_settle_info { player_pos = 1, reward_num = 2, card_type = 3 };
      settle.card_list.Add(new pb_poker_card { number = 4, color = 5 });
      Assert.Equal(Hex("0801 1002 1803 2204 0804 1005"), Write(settle));
    }

    [Fact]
    public void UndeclaredFieldsSurviveAReadAndAWrite()
    {
      // Reward entries carry a varint, a string, a fixed32 and a fixed64 that no contract declares.
      var reply = Hex("0800 1214 0865 12026162 1D01000000 210100000000000000 12020802");
      var guide = Read<sc_guide_next_step_reply>(reply);
      Assert.Equal(2, guide.reward.Count);
      Assert.Equal(reply, Write(guide));

      // A declared contract keeps the fields that follow its own.
      var address = Hex("0807 12026162 1801");
      Assert.Equal(address, Write(Read<pb_prize_address_info>(address)));
      var redpack = Hex("0800 2002 2807 4809");
      Assert.Equal(redpack, Write(Read<sc_redpack_task_draw_reply>(redpack)));
    }

    [Fact]
    public void AMessageWithNoFieldsWritesZeroBytesAlsoAsAListEntry()
    {
      Assert.Equal("", Write(new pb_reward_info()));
      var guide = new sc_guide_next_step_reply();
      guide.reward.Add(new pb_reward_info());
      Assert.Equal(Hex("0800 1200"), Write(guide));
      Assert.Single(Read<sc_guide_next_step_reply>("0800 1200").reward);
    }

    [Fact]
    public void NullRequiredStringsAndBytesAreNotWrittenAndMissingRequiredFieldsReadWithoutComplaint()
    {
      // pb_rank_info leaves player_uuid, player_name, player_icon and account null.
      Assert.Equal(Hex("0800 2800"), Write(new pb_rank_info()));
      // sc_prize_exchange_reply.err is required, yet a null one is simply left off.
      Assert.Equal(Hex("0800 2000"), Write(new sc_prize_exchange_reply()));

      var entered = Read<sc_niu_enter_room_reply>("");
      Assert.Equal(0u, entered.result);
      Assert.Equal(0u, entered.my_pos);
      Assert.Null(Read<sc_car_room_info_reply>("2000").masterInfo);
      Assert.Null(Read<pb_hundred_last_week_data>("0801").name1_round_win);
    }
  }
}
