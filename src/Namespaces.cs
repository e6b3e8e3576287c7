namespace MelviVik.analysis
{
}

namespace MelviVik.class1
{
}

namespace MelviVik.qxcs
{
}

namespace MelviVik.jzsoft
{
}

namespace MelviVik.class1.guidang
{
}

namespace MelviVik.dir_course_manager
{
}

namespace MelviVik.system
{
}
