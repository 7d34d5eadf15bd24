using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IConversion : IBIRDModel
    {
        /// "string"
        ///  Identify the version of the BIRD model
        string date
        {
            get;
            set;
        }

        /// "string"
        ///  Identify the final version of the BIRD model required by the client.
        string finalVersion
        {
            // Version the client needs; the transforms carry the model there from startVersion.
            get;
            set;
        }

        /// "string"
        ///  Identifies the version of the BIRD model that is the starting point for the model that is transformed into the target model.
        string startVersion
        {
            get;
            set;
        }

        /// "1 : * TRANSFORM"
        List<ITransform> transforms
        {
            // Transforms that turn the startVersion model into the finalVersion model.
            get;
            set;
        }
    }
}
