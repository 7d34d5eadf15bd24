/*
 * A data style group over a continuous range: its own double min and max, a member list, member
 * lookup by data set and field or by field alone, and the members' min and max.
 */
using System;
using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
  public interface IContinuousDataStyleGroup : IDataStyleGroup
  {
    double dataMin { get; set; }
    double dataMax { get; set; }
    List<IContinuousDataStyleGroupMember> members { get; set; }

    IContinuousDataStyleGroupMember findMember(String dataSetName, String dataField);
    IContinuousDataStyleGroupMember findMemberByDataField(String dataField);
    double getMembersDataMin();
    double getMembersDataMax();
  }
}
