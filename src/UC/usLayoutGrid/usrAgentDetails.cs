using System.Linq;
using PeltaVel.Classes;
using PeltaVel.Language;

namespace PeltaVel.UC.usLayoutGrid
{
    /// <summary>
    /// The details of one agent: the branch details layout with the agent's name, country, state,
    /// city and address; an agent has no phones nor Tawajod, so those rows are hidden.
    /// </summary>
    public class usrAgentDetails : usrBranchDetails
    {
        public usrAgentDetails(int id)
        {
            Text = lng.AgentDetails;
            lblPhone1.Text = lng.country;
            foreach (myLable row in new[] { lblPhone2, lblPhone2Data, lblFax, lblFaxData, lblIsTawaggod, lblIsTawaggodData, lblPhoneTawaggod, lblPhoneTawaggodData })
                row.Visible = false;
            AgentModel agent = LoadData.getAgents.FirstOrDefault(a => a.getID() == id.ToString());
            if (agent == null) return;
            lblNameData.Text = agent.Name?.getTitle();
            lblPhone1Data.Text = LoadData.getCountries.FirstOrDefault(c => c.getID() == agent.CountryID)?.Name?.getTitle();
            lblStateData.Text = LoadData.getStates.FirstOrDefault(s => s.getID() == agent.StateID)?.Name?.getTitle();
            lblCityData.Text = LoadData.getCities.FirstOrDefault(c => c.getID() == agent.CityID)?.Name?.getTitle();
            lblAddressData.Text = agent.Address?.getTitle();
        }
    }
}
