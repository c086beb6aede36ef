namespace PeltaVel.Classes
{
    using System.Collections.Generic;

    /// <summary>
    /// The ModelAdapter interface.
    /// </summary>
    public interface IModelAdapter
    {
        /// <summary>
        /// The initArrayList.
        /// </summary>
        /// <param name="arrayList">
        /// The arrayList.
        /// </param>
        /// <returns>
        /// The <see cref="T"/>.
        /// </returns>
        T initArrayList<T>(List<string> arrayList) where T : IModelAdapter;
    }
}
