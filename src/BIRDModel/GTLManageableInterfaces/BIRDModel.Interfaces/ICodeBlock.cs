using SybeTix;
using System.Collections.Generic;
using System.Linq;

namespace NorveTor
{
    /**
    *  A CodeBlock element is used to define your own data enhancements to the GARRETRA code that is used in the understanding of data.
    * <p>
    *  This method of calculation in GARRETRA code should only be used if you have specialized GARRETRA skills and you cannot generate correct results with a common orange  calculation and you cannot make use of persistent storage in a CAS table.
    * </p>
    * <p>
    *  The CodeBlock is append at the end of the generated GARRETRA code for your dataset. The CodeBlock can be used to generated calculations for the measures, scoring code, and hierarchies for the dataset.
    */
    public interface ICodeBlock : ICodeGroup
    {
        /// "string"
        ///  A unique name identifying a codeBlock for adding any conductor or other client or server side code generation.
        string name
        {
            // Must be unique, because scoreCodeNumbers refers to code blocks by this name.
            get;
            set;
        }

        /// "ModelDataSource"
        ///  This is the model that is referenced as the input dataset. This model can support model contributions and you can create the columns that your codeBlock will create within this model. The columns you create in your model can then be referenced to generate your codeBlock.
        IModelDataSource modelDataSource
        {
            get;
            set;
        }

        /// "string"
        ///  This specifies a comma separated list of codeBlock names defines the order in which codeBlocks outputs will be made available. 
        string scoreCodeNumbers
        {
            // Comma separated block names; for example "prep,score" makes the outputs of prep
            // available before those of score.
            get;
            set;
        }

        /// "Enumeration { data, score, withColumns, addScoreTable, code, _1, _2, _3, _4, _5, _6, _7, _8, _9 }"
        ///  You must specify how your code block will generate results. Depending on which type is selected, you must specify which generated columns list will define your expected columns. You may also have to provide stimulation code so that columns referenced from the model can be generated and referenced in your codeblock.
        CodeBlockType type
        {
            // type decides which generated column list defines the expected columns;
            // referencedColumns name the model columns the block reads.
            get;
            set;
        }

        /// "1 : * GENERATED COLUMN"
        List<IGeneratedColumn> generatedColumns
        {
            get;
            set;
        }

        /// "1 : * REFERENCED COLUMN"
        List<IReferencedColumn> referencedColumns
        {
            get;
            set;
        }
    }
}
