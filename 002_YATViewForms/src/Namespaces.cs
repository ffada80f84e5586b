//==================================================================================================
// The program's other namespaces that the files of YAT.View.Forms import in their using
// directives. No member of them is used here, so each is declared empty.
//==================================================================================================

namespace YAT.Application.Utilities
{
}

namespace YAT.Domain
{
}

namespace YAT.Domain.Settings
{
}

namespace YAT.Domain.Utilities
{
}

namespace YAT.Model.Types
{
}

namespace YAT.Settings.Application
{
}

namespace YAT.Settings.Model
{
}

namespace YAT.Settings.Model.Dto
{
}

namespace YAT.View.Controls
{
}

namespace YAT.View.Utilities
{
}
