/*
 * Carries every lookup list a directory response holds: branches, agents, currencies, countries,
 * states, cities, water and electricity regions, card types, taxes, payment values and
 * nationalities. DirectoryResponseModel wraps one DirectoryResponseData under Data beside what it
 * inherits from ResponseModel. Unlike the other models, these getters apply no null fallback.
 */
using System.Collections.Generic;

namespace PeltaVel.Classes
{
    public class DirectoryResponseData
    {
        public List<BranchModel> Branches { get; set; }
        public List<AgentModel> Agents { get; set; }
        public List<CurrencyModel> Currencies { get; set; }
        public List<CountryModel> Countries { get; set; }
        public List<StateModel> States { get; set; }
        public List<CityModel> Cities { get; set; }
        public List<WaterRegionModel> WaterRegions { get; set; }
        public List<ElectricityRegionModel> ElectricityRegions { get; set; }
        public List<CardTypeModel> CardTypes { get; set; }
        public List<TaxModel> Taxes { get; set; }
        public List<PaymentValueModel> PaymentValues { get; set; }
        public List<NationalityModel> Nationalities { get; set; }

        /// <summary>
        /// Each getter hands back the stored List reference itself, so a list missing from the
        /// response comes back null. Changes a caller makes to a returned list also change this
        /// object's list.
        /// </summary>
        public List<BranchModel> getBranches() { return this.Branches; }
        public void setBranches(List<BranchModel> branches) { this.Branches = branches; }
        public List<AgentModel> getAgents() { return this.Agents; }
        public void setAgents(List<AgentModel> agents) { this.Agents = agents; }
        public List<CurrencyModel> getCurrencies() { return this.Currencies; }
        public void setCurrencies(List<CurrencyModel> currencies) { this.Currencies = currencies; }
        public List<CountryModel> getCountries() { return this.Countries; }
        public void setCountries(List<CountryModel> countries) { this.Countries = countries; }
        public List<StateModel> getStates() { return this.States; }
        public void setStates(List<StateModel> states) { this.States = states; }
        public List<CityModel> getCities() { return this.Cities; }
        public void setCities(List<CityModel> cities) { this.Cities = cities; }
        public List<WaterRegionModel> getWaterRegions() { return this.WaterRegions; }
        public void setWaterRegions(List<WaterRegionModel> water_region) { this.WaterRegions = water_region; }
        public List<ElectricityRegionModel> getElectricityRegions() { return this.ElectricityRegions; }
        public void setElectricityRegions(List<ElectricityRegionModel> electricity_region) { this.ElectricityRegions = electricity_region; }
        public List<CardTypeModel> getCardTypes() { return this.CardTypes; }
        /// <summary>
        /// The setter for CardTypes is named setCard_types, not setCardTypes, so callers must use
        /// this exact name.
        /// </summary>
        public void setCard_types(List<CardTypeModel> card_types) { this.CardTypes = card_types; }
        public List<TaxModel> getTaxes() { return this.Taxes; }
        public void setTaxes(List<TaxModel> taxes) { this.Taxes = taxes; }
        public List<PaymentValueModel> getPaymentValues() { return this.PaymentValues; }
        public void setPaymentValues(List<PaymentValueModel> paymentValues) { this.PaymentValues = paymentValues; }
        public List<NationalityModel> getNationalities() { return this.Nationalities; }
        public void setNationalities(List<NationalityModel> nationalities) { this.Nationalities = nationalities; }
    }
    public class DirectoryResponseModel : ResponseModel
    {
        public DirectoryResponseData Data { get; set; }
        /// <summary>
        /// Returns whatever was stored, with no fallback, so a response without data yields null
        /// here.
        /// </summary>
        public DirectoryResponseData getData() { return this.Data; }
        public void setData(DirectoryResponseData data) { this.Data = data; }
    }
}
