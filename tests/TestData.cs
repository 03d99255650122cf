using Newtonsoft.Json.Linq;

namespace QACompleteImporter.Tests
{
    /// <summary>
    /// The data the tests give the stand-ins: one QAComplete project with users, custom fields,
    /// folders, test cases, notes and attachments, an empty second project, and the Spira login.
    /// </summary>
    public static class TestData
    {
        /// <summary>
        /// Project 1 lists users 1 and 2 as members, while user 3 belongs to no project and user 2
        /// is inactive. Its eight Tests fields cover seven custom field types plus a plain Title
        /// field. Test 300 stores look-up and multiselect choices by their keys, for example 'g'
        /// for Green and 'c,f' for Chrome and Firefox, and stores the project-member field as user
        /// id 2.
        /// </summary>
        public static JObject QAComplete()
        {
            // Test 301's type and priority, Load and Urgent, are absent from the Spira lists,
            // which hold only Functional, High and Low, and test 301 has no assignee. Step 901 has
            // empty text, note 2 carries no date or user, and folder 21 sits under root folder 20,
            // whose parent id is 0. The attachments include a URL, a file on step 900 rather than
            // on a test, a file name without a directory, and ids listed as 74 before 73. Project
            // 2 has no fields, folders or tests.
            return JObject.Parse(@"{
  'spira': { 'user_name': 'admin', 'password': 'spira-pw', 'test_case_priorities': [ 'High', 'Low' ], 'test_case_types': [ 'Functional' ] },
  'app_code': 'APP', 'dept_id': 7,
  'users': [
    { 'id': 1, 'email': 'ann@test.org', 'password': 'ann-pw', 'first_name': 'Ann', 'last_name': 'Ames', 'is_active': true, 'company_name': 'QA' },
    { 'id': 2, 'email': 'ben@test.org', 'password': 'ben-pw', 'first_name': 'Ben', 'last_name': 'Bell', 'is_active': false },
    { 'id': 3, 'email': 'outsider@test.org', 'password': 'out-pw', 'first_name': 'Out', 'last_name': 'Sider', 'is_active': true }
  ],
  'projects': [
    { 'id': 1, 'proj_name': 'Shop', 'dept_name': 'Testing', 'user_ids': [ 1, 2 ],
      'metadata': { 'Tests': [
        { 'name': 'Custom001', 'caption': 'Colour', 'field_type': 'Custom', 'allowed_values': [ { 'key': 'r', 'value': 'Red' }, { 'key': 'g', 'value': 'Green' } ] },
        { 'name': 'Custom002', 'caption': 'Ticket', 'field_type': 'Custom' },
        { 'name': 'Custom003', 'caption': 'Weight', 'field_type': 'Custom' },
        { 'name': 'Custom004', 'caption': 'Due', 'field_type': 'Custom' },
        { 'name': 'Custom005', 'caption': 'Signed Off', 'field_type': 'Custom' },
        { 'name': 'Custom006', 'caption': 'Reviewer', 'field_type': 'Custom' },
        { 'name': 'Custom007', 'caption': 'Browsers', 'field_type': 'Custom', 'allowed_values': [ { 'key': 'c', 'value': 'Chrome' }, { 'key': 'f', 'value': 'Firefox' } ] },
        { 'name': 'Title', 'caption': 'Title', 'field_type': 'Text' } ] },
      'custom_fields': { 'Tests': [
        { 'FieldName': 'Colour', 'FieldType': 'Look Up' },
        { 'FieldName': 'Ticket', 'FieldType': 'Text' },
        { 'FieldName': 'Weight', 'FieldType': 'Numeric' },
        { 'FieldName': 'Due', 'FieldType': 'Date' },
        { 'FieldName': 'Signed Off', 'FieldType': 'Yes / No' },
        { 'FieldName': 'Reviewer', 'FieldType': 'Users-Project Members' },
        { 'FieldName': 'Browsers', 'FieldType': 'Multiselect' },
        { 'FieldName': 'Title', 'FieldType': 'Text' } ] },
      'folders': { 'Tests': [
        { 'id': 20, 'folder_name': 'Root', 'full_folder_name': 'Root', 'parent_id': 0 },
        { 'id': 21, 'folder_name': 'Child', 'full_folder_name': 'Root/Child', 'parent_id': 20 } ] },
      'tests': [
        { 'id': 300, 'title': 'First', 'description': 'First case', 'status': 'Approved', 'test_type': 'Functional', 'priority': 'High',
          'owner_user_id': 1, 'assignee_user_id': 2, 'folder_id': 21, 'execution_type': 'Automated',
          'custom_fields': [ { 'Id': 'Custom001', 'Name': 'Colour', 'Value': 'g' }, { 'Id': 'Custom002', 'Name': 'Ticket', 'Value': 'T-9' },
                             { 'Id': 'Custom003', 'Name': 'Weight', 'Value': '2.5' }, { 'Id': 'Custom004', 'Name': 'Due', 'Value': '2026-03-04' },
                             { 'Id': 'Custom005', 'Name': 'Signed Off', 'Value': 'Yes' }, { 'Id': 'Custom006', 'Name': 'Reviewer', 'Value': '2' },
                             { 'Id': 'Custom007', 'Name': 'Browsers', 'Value': 'c,f' } ],
          'test_steps': [ { 'id': 900, 'step': 'Do it', 'expected_result': 'Done' }, { 'id': 901, 'step': '', 'expected_result': '' } ] },
        { 'id': 301, 'title': 'Second', 'status': 'Outdated', 'test_type': 'Load', 'priority': 'Urgent',
          'owner_user_id': 2, 'folder_id': 20, 'execution_type': 'Manual', 'custom_fields': [], 'test_steps': [] } ],
      'notes': [
        { 'id': 1, 'entity_code': 'Tests', 'entity_id': 300, 'description': 'Looks fine', 'date_created': '2026-01-02T03:04:05', 'update_user_id': 2 },
        { 'id': 2, 'entity_code': 'Tests', 'entity_id': 301, 'description': 'Other case' } ],
      'attachments': [
        { 'AttachmentId': 70, 'EntityCode': 'Tests', 'FKId': 300, 'AttachmentTypeCode': 'File', 'FileName': 'C:\\docs\\plan.txt', 'Title': 'Plan', 'UpdateUserId': 1, 'Content': 'plan text' },
        { 'AttachmentId': 71, 'EntityCode': 'Tests', 'FKId': 300, 'AttachmentTypeCode': 'URL', 'FileName': 'http://wiki.test.org/x', 'Title': 'Wiki' },
        { 'AttachmentId': 72, 'EntityCode': 'TestSteps', 'FKId': 900, 'AttachmentTypeCode': 'File', 'FileName': 'C:\\docs\\step.txt', 'Title': 'Step file', 'Content': 'step text' },
        { 'AttachmentId': 74, 'EntityCode': 'Tests', 'FKId': 301, 'AttachmentTypeCode': 'File', 'FileName': 'notes.txt', 'Title': 'Notes', 'Content': 'notes' },
        { 'AttachmentId': 73, 'EntityCode': 'Tests', 'FKId': 301, 'AttachmentTypeCode': 'File', 'FileName': 'C:\\docs\\other.txt', 'Title': 'Other', 'Content': 'other' } ] },
    { 'id': 2, 'proj_name': 'Empty', 'dept_name': 'None', 'user_ids': [ 1 ] }
  ]
}");
        }
    }
}
