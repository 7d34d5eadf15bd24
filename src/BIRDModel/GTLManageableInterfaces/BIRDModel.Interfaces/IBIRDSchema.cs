using SybeTix;

namespace NorveTor
{
    public interface IBIRDSchema: IBIRDModel
    {
        /// "int"
        ///  An epoch version indicates a major enhancement to a schema that is backward incompatible. A BIRD processor must be able to recognise all epochs of the schema.
        int epochVersion
        {
            // Versions order by epoch, then major, then minor; for example 2.0.5 ranks after 1.9.9
            // because epoch 2 is above 1.
            get;
            set;
        }

        /// "int"
        ///  A major version indicates a significant change to a schema for a given epoch.
        int majorVersion
        {
            get;
            set;
        }

        /// "int"
        ///  Minor version of the BIRD schema that the generated BIRD conforms to
        int minorVersion
        {
            get;
            set;
        }

        /// "string"
        ///  A nonce is used to identify a custom BIRD schema, this must match a root named domain or subdomain registered by the organization use the custom schema. Additionally the version must not similate a v#.#.# version number.
        string nonce
        {
            get;
            set;
        }
    }

}
